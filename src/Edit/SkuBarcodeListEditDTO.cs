/*
 * Describes one barcode row in a SKU's barcode list. The row is keyed by a GUID string marked
 * [PrimaryKey] rather than by owner and SKU. It carries SKU names, the barcode text, the
 * IS_SKU_BARCODE and BARCODE_FROM values as strings, audit stamps and five SBL_UDF slots, all in
 * the 基础信息 group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class SkuBarcodeListEditDTO : UdfDTO
    {
        #region 属性

        /// <summary>
        /// The key is a string, and this class neither generates nor checks its format.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        public string GUID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// OWNER_ID and SKU_ID repeat the parent's values on each row, and nothing here requires
        /// them to match the parent.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string SKU_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string SKU_NAME2 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string BARCODE { get; set; }

        /// <summary>
        /// IS_SKU_BARCODE is a string rather than a bool, and this class places no limit on the
        /// values it accepts.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string IS_SKU_BARCODE { get; set; }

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

        /// <summary>
        /// BARCODE_FROM is free text with no ConvertValue mapping.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string BARCODE_FROM { get; set; }

        /// <summary>
        /// SBL_UDF1 to SBL_UDF5 are five free-text slots.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SBL_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string SBL_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string SBL_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string SBL_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string SBL_UDF5 { get; set; }

        #endregion
    }
}
