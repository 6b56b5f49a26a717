/*
 * Carries one putaway rule that ties an owner and SKU to location LOC in warehouse WH_ID, with
 * audit stamps and an optional list of locations. Required marks OWNER_ID, SKU_ID and LOC, and
 * NotImport marks WH_ID and the four audit fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    public class SkuPutawayQueryDTO : UdfDTO
    {
        [DataMember]
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [Required]
        public string OWNER_ID { get; set; }

        [DataMember]
        [Required]
        public string SKU_ID { get; set; }

        [DataMember]
        [Required]
        public string LOC { get; set; }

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
        /// 存储位集合
        /// </summary>
        [DataMember]
        public List<string> LocList { get; set; }
    }
}
