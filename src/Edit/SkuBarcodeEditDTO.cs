/*
 * Represents a SKU's barcode header for editing. Owner and SKU id are marked [PrimaryKey], and the
 * class carries fifteen B_UDF slots, audit stamps and a nested SkuBarcodeList of
 * SkuBarcodeListEditDTO rows. Every scalar property sits in the 基础信息 DTOEdit group, while the list
 * carries only [DataMember]. The class holds data only.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class SkuBarcodeEditDTO : UdfDTO
    {
        #region 属性
        /// <summary>
        /// WH_ID is not marked [PrimaryKey], so the marked key is the OWNER_ID and SKU_ID pair.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
         public string WH_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        public string SKU_ID { get; set; }

        /// <summary>
        /// B_UDF1 to B_UDF5 come first, and B_UDF6 to B_UDF15 follow after the audit fields.
        /// Serialized order is alphabetical regardless.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF5 { get; set; }

        /// <summary>
        /// Unlike the shipping detail DTO, the audit fields here are in a visible group rather than
        /// Hidden.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF10 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF11 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF12 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF13 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF14 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF15 { get; set; }

        /// <summary>
        /// The list has no initializer, so it is null until assigned. Code that iterates it must
        /// allow for null as well as for an empty list.
        /// </summary>
        [DataMember]
        public List<SkuBarcodeListEditDTO> SkuBarcodeList { get; set; }
        #endregion
    }
}
