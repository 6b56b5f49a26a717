using Newtonsoft.Json;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Edit-form record for one receipt line. The DTOEdit group names place fields on the form:
    /// WH_ID and RECEIPT_ID are hidden and only carry the line's key, while the other fields are
    /// split into a basic section and a batch-attribute section. LINE_ID is a non-nullable decimal,
    /// so a line that is never set arrives as zero rather than null, and the form limits it to
    /// non-negative digits. SKU_ID is filled through auto-complete with an advanced search, and
    /// SKU_NAME is shown through a language conversion keyed on SKU_ID. Batch attributes 01 to 25
    /// are free text, 26 and 27 are nullable dates and 28 to 30 are nullable decimals marked
    /// AllowNull, so an empty numeric attribute stays null instead of becoming zero. SKU_PROPERTY
    /// is a drop-down with no empty entry whose codes are converted through
    /// IConvertAttrCode.SkuProperty. Keep these types in step with the pallet record, which carries
    /// the same batch attributes.
    /// </summary>
    [Serializable, DataContract]
    public class ReceiptDetailLotQueryDTO
    {
        /// <summary> 仓库 </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string WH_ID { get; set; }

        /// <summary> 入库通知单 </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string RECEIPT_ID { get; set; }

        /// <summary> 行号 </summary>
        [DataMember, DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        public decimal LINE_ID { get; set; }

        /// <summary> 货主 </summary>
        [DataMember, DTOEdit("基础信息")]
        public string OWNER_ID { get; set; }

        /// <summary> SKU 号 </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplateControl, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateSourceUrl = "GetROSKUList", AutoComplateIsMatch = true)]
        public string SKU_ID { get; set; }

        /// <summary> SKU 号 </summary>
        [ConvertLanguageValueAttribute(typeof(IWMSConvertLanguage), "SKU_ID", "SKU"), DataMember, DTOEdit("基础信息")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 加工厂
        /// </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 存货地点
        /// </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string STORAGE_LOCATION { get; set; }

        #region --批次属性信息--
        /// <summary> 批次属性 01 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR01 { get; set; }

        /// <summary> 批次属性 02 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR02 { get; set; }

        /// <summary> 批次属性 03 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR03 { get; set; }

        /// <summary> 批次属性 04 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR04 { get; set; }

        /// <summary> 批次属性 05 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR05 { get; set; }

        /// <summary> 批次属性 06 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR06 { get; set; }

        /// <summary> 批次属性 07 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR07 { get; set; }

        /// <summary> 批次属性 08 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR08 { get; set; }

        /// <summary> 批次属性 09 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR09 { get; set; }

        /// <summary> 批次属性 10 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR10 { get; set; }

        /// <summary> 批次属性 11 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR11 { get; set; }

        /// <summary> 批次属性 12 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR12 { get; set; }

        /// <summary> 批次属性 13 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR13 { get; set; }

        /// <summary> 批次属性 14 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR14 { get; set; }

        /// <summary> 批次属性 15 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR15 { get; set; }

        /// <summary> 批次属性 16 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR16 { get; set; }

        /// <summary> 批次属性 17 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR17 { get; set; }

        /// <summary> 批次属性 18 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR18 { get; set; }

        /// <summary> 批次属性 19 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR19 { get; set; }

        /// <summary> 批次属性 20 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR20 { get; set; }

        /// <summary> 批次属性 21 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR21 { get; set; }

        /// <summary> 批次属性 22 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR22 { get; set; }

        /// <summary> 批次属性 23 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR23 { get; set; }

        /// <summary> 批次属性 24 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR24 { get; set; }

        /// <summary> 批次属性 25 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string LOT_ATTR25 { get; set; }

        /// <summary> 批次属性 26 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary> 批次属性 27 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary> 批次属性 28 </summary>
        [DataMember, DTOEdit("批次属性信息"), AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary> 批次属性 29 </summary>
        [DataMember, DTOEdit("批次属性信息"), AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary> 批次属性 30 </summary>
        [DataMember, DTOEdit("批次属性信息"), AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        #endregion

        /// <summary>  SKU属性 </summary>
        [DataMember, DTOEdit("批次属性信息", CType = DTOEditAttribute.ControlType.DropDownControl, DropDownListIsNeedEmpty = false), ConvertValueAttribute(typeof(IConvertAttrCode), nameof(IConvertAttrCode.SkuProperty))]
        public string SKU_PROPERTY { get; set; }

        /// <summary> 供应商批次 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public string EXTERNAL_LOT { get; set; }

        /// <summary> 生产日期 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary> 过期日期 </summary>
        [DataMember, DTOEdit("批次属性信息")]
        public DateTime? EXPIRE_DATE { get; set; }
    }
}
