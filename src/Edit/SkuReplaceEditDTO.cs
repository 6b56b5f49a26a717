using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 替代货品设置编辑界面DTO
    /// </summary>
    public class SkuReplaceEditDTO : UdfDTO
    {
        #region 查询条件

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 替代组
        /// </summary>        
        [DTOEditAttribute("基本信息", AddOnly = true)]
        [Required]
        [PrimaryKey]
        [DataMember]
        public string SUBSTITUTE_CODE_GROUP { get; set; }

        /// <summary>
        /// 分组描述
        /// </summary>
        [DTOEditAttribute("基本信息")]
        [DataMember]
        [Required]
        public string GROUP_DESCRIBE { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [Required]
        [DTOEditAttribute("基本信息",
            AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
            AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetOwnerModeList",
            CType = DTOEditAttribute.ControlType.ajaxComplate, AddOnly = true)]
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValueAttribute("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 替代货品1
        /// </summary>        
        [DTOEditAttribute("替代货品",
           AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage",
           AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = true,
           AutoComplateSourceUrl = "GetStandardSkuList",
           IsNewLine = true,
           CType = DTOEditAttribute.ControlType.ajaxComplate)]
        [DataMember]
        [Required]
        public string SKU_ID1 { get; set; }

        /// <summary>
        /// 替代系数1
        /// </summary>
        [DTOEditAttribute("替代货品",
            IsNegativeNumber = false, IsDigits = false)]
        [Required]
        [DataMember]
        public decimal? REPLACE_MODULUS1 { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DTOEditAttribute("替代货品", ReadOnly = true)]
        [DataMember]
        public string SKU_NAME1 { get; set; }

        /// <summary>
        /// 替代货品2
        /// </summary>
        [DTOEditAttribute("替代货品",
            AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetStandardSkuList",
            IsNewLine = true,
            CType = DTOEditAttribute.ControlType.ajaxComplate)]
        [DataMember]
        [Required]
        public string SKU_ID2 { get; set; }

        /// <summary>
        ///  替代系数2
        /// </summary>
        [DTOEditAttribute("替代货品",
            IsNegativeNumber = false, IsDigits = false)]
        [Required]
        [DataMember]
        public decimal? REPLACE_MODULUS2 { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DTOEditAttribute("替代货品", ReadOnly = true)]
        [DataMember]
        public string SKU_NAME_2 { get; set; }

        /// <summary>
        /// 替代货品3
        /// </summary>  
        [DTOEditAttribute("替代货品",
            AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetStandardSkuList",
            IsNewLine = true,
            CType = DTOEditAttribute.ControlType.ajaxComplate)]
        [DataMember]
        public string SKU_ID3 { get; set; }

        /// <summary>
        ///  替代系数3
        /// </summary>
        [DTOEditAttribute("替代货品",
           IsNegativeNumber = false, IsDigits = false)]
        [DataMember]
        public decimal? REPLACE_MODULUS3 { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DTOEditAttribute("替代货品", ReadOnly = true)]
        [DataMember]
        public string SKU_NAME3 { get; set; }

        /// <summary>
        /// 替代货品4
        /// </summary> 
        [DTOEditAttribute("替代货品",
            AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetStandardSkuList",
            IsNewLine = true,
            CType = DTOEditAttribute.ControlType.ajaxComplate)]
        [DataMember]
        public string SKU_ID4 { get; set; }

        /// <summary>
        ///  替代系数4
        /// </summary>
        [DTOEditAttribute("替代货品",
          IsNegativeNumber = false, IsDigits = false)]
        [DataMember]
        public decimal? REPLACE_MODULUS4 { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DTOEditAttribute("替代货品", ReadOnly = true)]
        [DataMember]
        public string SKU_NAME4 { get; set; }

        /// <summary>
        /// 替代货品5
        /// </summary> 
        [DTOEditAttribute("替代货品",
            AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetStandardSkuList",
            IsNewLine = true,
            CType = DTOEditAttribute.ControlType.ajaxComplate)]
        [DataMember]
        public string SKU_ID5 { get; set; }

        /// <summary>
        ///  替代系数5
        /// </summary>
        [DTOEditAttribute("替代货品",
          IsNegativeNumber = false, IsDigits = false)]
        [DataMember]
        public decimal? REPLACE_MODULUS5 { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DTOEditAttribute("替代货品", ReadOnly = true)]
        [DataMember]
        public string SKU_NAME5 { get; set; }

        /// <summary>
        /// 替代货品6
        /// </summary> 
        [DTOEditAttribute("替代货品",
            AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetStandardSkuList",
            IsNewLine = true,
            CType = DTOEditAttribute.ControlType.ajaxComplate)]
        [DataMember]
        public string SKU_ID6 { get; set; }

        /// <summary>
        ///  替代系数6
        /// </summary>
        [DTOEditAttribute("替代货品",
           IsNegativeNumber = false, IsDigits = false)]
        [DataMember]
        public decimal? REPLACE_MODULUS6 { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DTOEditAttribute("替代货品", ReadOnly = true)]
        [DataMember]
        public string SKU_NAME6 { get; set; }

        /// <summary>
        /// 替代货品7
        /// </summary> 
        [DTOEditAttribute("替代货品",
            AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetStandardSkuList",
            IsNewLine = true,
            CType = DTOEditAttribute.ControlType.ajaxComplate)]
        [DataMember]
        public string SKU_ID7 { get; set; }

        /// <summary>
        ///  替代系数7
        /// </summary>
        [DTOEditAttribute("替代货品",
          IsNegativeNumber = false, IsDigits = false)]
        [DataMember]
        public decimal? REPLACE_MODULUS7 { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DTOEditAttribute("替代货品", ReadOnly = true)]
        [DataMember]
        public string SKU_NAME7 { get; set; }

        /// <summary>
        /// 替代货品8
        /// </summary> 
        [DTOEditAttribute("替代货品",
            AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetStandardSkuList",
            IsNewLine = true,
            CType = DTOEditAttribute.ControlType.ajaxComplate)]
        [DataMember]
        public string SKU_ID8 { get; set; }

        /// <summary>
        ///  替代系数8
        /// </summary>
        [DTOEditAttribute("替代货品",
           IsNegativeNumber = false, IsDigits = false)]
        [DataMember]
        public decimal? REPLACE_MODULUS8 { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DTOEditAttribute("替代货品", ReadOnly = true)]
        [DataMember]
        public string SKU_NAME8 { get; set; }

        /// <summary>
        /// 替代货品9
        /// </summary> 
        [DTOEditAttribute("替代货品",
            AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetStandardSkuList",
            IsNewLine = true,
            CType = DTOEditAttribute.ControlType.ajaxComplate)]
        [DataMember]
        public string SKU_ID9 { get; set; }

        /// <summary>
        ///  替代系数9
        /// </summary>
        [DTOEditAttribute("替代货品",
           IsNegativeNumber = false, IsDigits = false)]
        [DataMember]
        public decimal? REPLACE_MODULUS9 { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DTOEditAttribute("替代货品", ReadOnly = true)]
        [DataMember]
        public string SKU_NAME9 { get; set; }

        /// <summary>
        /// 替代货品10
        /// </summary>
        [DTOEditAttribute("替代货品",
            AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetStandardSkuList",
            IsNewLine = true,
            CType = DTOEditAttribute.ControlType.ajaxComplate)]
        [DataMember]
        public string SKU_ID10 { get; set; }

        /// <summary>
        ///  替代系数10
        /// </summary>
        [DTOEditAttribute("替代货品",
          IsNegativeNumber = false, IsDigits = false)]
        [DataMember]
        public decimal? REPLACE_MODULUS10 { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DTOEditAttribute("替代货品", ReadOnly = true)]
        [DataMember]
        public string SKU_NAME10 { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DTOEditAttribute("自定义设置")]
        [DataMember]
        public string REPLACE_UDF_1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DTOEditAttribute("自定义设置")]
        [DataMember]
        public string REPLACE_UDF_2 { get; set; }

        /// <summary>
        /// UD3
        /// </summary>
        [DTOEditAttribute("自定义设置")]
        [DataMember]
        public string REPLACE_UDF_3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DTOEditAttribute("自定义设置")]
        [DataMember]
        public string REPLACE_UDF_4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DTOEditAttribute("自定义设置")]
        [DataMember]
        public string REPLACE_UDF_5 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义设置", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion
    }
}
