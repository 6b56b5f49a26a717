/*
 * Holds the maintenance status and audit data for one SKU of one owner. OWNER_ID and SKU_ID are
 * the only fields that are both Required and PrimaryKey, and together they form the key. Unlike
 * the other classes here, it has no base class, no Serializable or DataContract attribute and no
 * DTOEdit attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class SkuMaintenanceEditDTO 
    {
        [System.Runtime.Serialization.DataMember]
        [NotImport]
        public String WH_ID { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Required]
        [PrimaryKey]
        public String OWNER_ID { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Required]
        [PrimaryKey]
        public String SKU_ID { get; set; }

        /// <summary>
        /// Every field other than the key pair is NotImport, and the value-type fields are
        /// nullable. Only OWNER_ID and SKU_ID are required.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [NotImport]
        public Int32? SKU_MAINTENANCE_STATUS_SC { get; set; }

        [System.Runtime.Serialization.DataMember]
        [NotImport]
        public String AUDITED_BY { get; set; }

        [System.Runtime.Serialization.DataMember]
        [NotImport]
        public DateTime? AUDITED_DATE { get; set; }
        [System.Runtime.Serialization.DataMember]
        [NotImport]
        public String CREATED_BY { get; set; }

        [System.Runtime.Serialization.DataMember]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        [System.Runtime.Serialization.DataMember]
        [NotImport]
        public String UPDATED_BY { get; set; }

        [System.Runtime.Serialization.DataMember]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }
    }

}
