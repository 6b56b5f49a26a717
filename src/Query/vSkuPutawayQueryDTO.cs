/*
 * Carries one SKU putaway location assignment for an owner, SKU and location with a location usage
 * code, along with audit fields and an optional list of locations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    public class vSkuPutawayQueryDTO : UdfDTO
    {
        [DataMember]
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// Required fails standard DataAnnotations validation when the string is null, empty or
        /// only whitespace, but it takes effect only when a validator is actually run.
        /// </summary>
        [DataMember]
        [Required]
        public string OWNER_ID { get; set; }
        [DataMember]
        [Required]
        public string SKU_ID { get; set; }
        [DataMember]
        [Required]
        public string LOC { get; set; }
        /// <summary>
        /// The location usage code is also required, and its ConvertValue attribute names
        /// IConvertSysCode with the key "LocUsage".
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IConvertSysCode),"LocUsage")]
        public string LOC_USAGE_SC { get; set; }
        [DataMember]
        [NotImport]
        public string CREATED_BY { get; set; }
        [DataMember]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [NotImport]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// LocList has no Required or NotImport flag and no initializer, so it is null unless
        /// assigned.
        /// </summary>
        [DataMember]
        public List<string> LocList { get; set; }
    }
}
