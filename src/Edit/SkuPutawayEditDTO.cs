/*
 * Holds a SKU's putaway location keyed by OWNER_ID, SKU_ID and LOC, all three [Required]. Unlike
 * the other edit DTOs here, its properties carry no DTOEdit attributes. WH_ID and the audit fields
 * are marked [NotImport].
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// [Serializable] lets the runtime serializers write this type's fields, which include the
    /// backing fields of the auto-properties.
    /// </summary>
    [Serializable()]
    public class SkuPutawayEditDTO:UdfDTO
    {
        /// <summary>
        /// [WH_ID]
        /// </summary>		
        [DataMember]
        [DTOQuery(IsHidden=true)]
        [NotImport]
        public String WH_ID { get; set; }

        /// <summary>
        /// [OWNER_ID]
        /// </summary>		
        [DataMember]
        [Required]
        public String OWNER_ID { get; set; }

        /// <summary>
        /// [SKU_ID]
        /// </summary>		
        [DataMember]
        [Required]
        public String SKU_ID { get; set; }

        /// <summary>
        /// [LOC]
        /// </summary>		
        [DataMember]
        [Required]
        public String LOC { get; set; }

        /// <summary>
        /// The audit fields are not [Required], so they may be null on input.
        /// </summary>
        [DataMember]
        [NotImport]
        public String CREATED_BY { get; set; }

        [DataMember]
        [NotImport]
        public Nullable<DateTime> CREATED_DATE { get; set; }

        [DataMember]
        [NotImport]
        public String UPDATED_BY { get; set; }

        [DataMember]
        [NotImport]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
    }
}
