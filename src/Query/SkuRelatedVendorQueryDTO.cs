/*
 * Links an owner's SKU to a vendor along with the vendor's own SKU code and name, active and
 * global flags, ten SRV user-defined slots, a remark and audit stamps. No identifier is stored;
 * UniqueKey is rebuilt from OWNER_ID, SKU_ID and VENDOR_ID each time it is read.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    public class SkuRelatedVendorQueryDTO : UdfDTO
    {
        /// <summary>
        /// The three parts are joined with "|^|", so OWNER_ID "O1", SKU_ID "S1" and VENDOR_ID "V1"
        /// give "O1|^|S1|^|V1". A null part joins as empty text, so a null OWNER_ID gives
        /// "|^|S1|^|V1". The property has no setter and changes whenever any of the three parts
        /// changes.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UniqueKey => OWNER_ID + "|^|" + SKU_ID + "|^|" + VENDOR_ID;

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string OWNER_NAME { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_NAME2 { get; set; }

        [DataMember]
        public string VENDOR_ID { get; set; }

        [DataMember]
        public string VENDOR_NAME { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string VENDOR_SKU_ID { get; set; }

        [DataMember]
        public string VENDOR_SKU_NAME { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_GLOBAL { get; set; }

        [DataMember]
        public string SRV_UDF1 { get; set; }

        [DataMember]
        public string SRV_UDF2 { get; set; }

        [DataMember]
        public string SRV_UDF3 { get; set; }

        [DataMember]
        public string SRV_UDF4 { get; set; }

        [DataMember]
        public string SRV_UDF5 { get; set; }

        [DataMember]
        public string SRV_UDF6 { get; set; }

        [DataMember]
        public string SRV_UDF7 { get; set; }

        [DataMember]
        public string SRV_UDF8 { get; set; }

        [DataMember]
        public string SRV_UDF9 { get; set; }

        [DataMember]
        public string SRV_UDF10 { get; set; }

        [DataMember]
        public string SRV_REMARK { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Both audit dates here are non-nullable, so a date that was never set reads
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
    }
}
