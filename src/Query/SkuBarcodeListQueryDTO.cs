/*
 * Describes one row of the SKU barcode list, used as a query result and, through DTOEditAttribute,
 * as the barcode edit form. OWNER_ID, SKU_ID and BARCODE are Required. The owner and SKU fields
 * open modal dialogs with auto-complete that match on typed text, fed by the GetOwnerModeList and
 * GetStandardSkuList actions. Their advanced search pages through OwnerQueryDTO and
 * SkuAdvancedRetrievalQueryDTO via the matching ByPage actions. BARCODE_LEVEL is a dropdown with
 * no empty entry that defaults to "3", and its stored code is shown through the PackageLevel
 * system-code converter. Fields tagged NotImport, such as the names, flag, source and audit
 * fields, are skipped on import.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;


namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Because the name, flag, source and audit fields are NotImport, an import row supplies only
    /// the owner, SKU, barcode, level and SBL_UDF1 to SBL_UDF5 values. The rest are expected to be
    /// filled by the system when the row is read back. IS_SKU_BARCODE is stored as Y or N and
    /// displayed through its inline ConvertValue mapping. OWNER_ID sorts first and SKU_ID second in
    /// the query view, following their SortID values 1 and 2.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SkuBarcodeListQueryDTO : UdfDTO
    {
        /// <summary>
        /// 因为在数据库里面SKU_BARCODE和OWNER_SKU_BARCODE_VIEW表是没有的，但是界面需要点击按钮弹出明细数据，需要丰富一个明细表的主键关系
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("货品条码", CType = DTOEditAttribute.ControlType.ModalDialog, AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage")]
        [DTOQueryAttribute(SortID = 1)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("货品条码", CType = DTOEditAttribute.ControlType.ModalDialog, AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetStandardSkuList", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage")]
        [DTOQueryAttribute(SortID = 2)]

        public string SKU_ID { get; set; }

        /// <summary>
        /// 货品描述
        /// </summary>
        [DataMember]
        [NotImport]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 货品描述
        /// </summary>
        [DataMember]
        [NotImport]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("货品条码")]
        public string BARCODE { get; set; }

        /// <summary>
        /// 条码层级
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品条码", CType = DTOEditAttribute.ControlType.Dropwdownlist, DropDownListDefaultValue = "3", DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "PackageLevel")]
        public string BARCODE_LEVEL { get; set; }

        /// <summary>
        /// 是否是货品条码 Y/N
        /// </summary>
        [DataMember]
        [NotImport]
        [ConvertValue("Y:是,N:否")]
        public string IS_SKU_BARCODE { get; set; }

        /// <summary>
        /// 条码来源
        /// </summary>
        [DataMember]
        [NotImport]
        public string BARCODE_FROM { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string SBL_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string SBL_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string SBL_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string SBL_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string SBL_UDF5 { get; set; }
        /// <summary>
        /// 创建人员
        /// </summary>
        [NotImport]
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人员
        /// </summary>
        [NotImport]
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [NotImport]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
