using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 电子手册信息编辑
    /// </summary>
    [Serializable]
    [DataContract]
    public class ElectronicBookEditDTO : UdfDTO
    {
        /// <summary>
        /// 电子手册ID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [PrimaryKey, NotImport]
        [DataMember]
        public int EBOOK_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DTOEdit("基本信息",
            AddOnly = true,
            CType = DTOEditAttribute.ControlType.ComplateBox,
            AutoComplateSourceUrl = "GetOwnerModeList",
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
            AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO))]
        [Required]
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 电子备案编号
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string EBOOK_PROJECT { get; set; }

        /// <summary>
        /// 备案来源
        /// </summary>
        [DTOEdit("基本信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.ComboBox,
            DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCodePart), "ReceiptFrom,FromManual,FromImport")]
        [DataMember]
        public string EBOOK_FROM_SC { get; set; }

        /// <summary>
        /// 账册备案日期
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string REGIST_DATE { get; set; }

        /// <summary>
        /// 监管方式
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string GENERAL_TRADE { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        [DTOEdit("基本信息",
            AddOnly = true,
            CType = DTOEditAttribute.ControlType.ComplateBox,
            AutoComplateSourceUrl = "GetStandardSkuListForUdfFilter",
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetStandardSkuListByPageForUdfFilter",
            AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO))]
        [Required]
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 账册备案料号英文名称
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string REGIST_ENGLISH_NAME { get; set; }

        /// <summary>
        /// 账册备案料号中文名称
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string REGIST_CHINESE_NAME { get; set; }

        /// <summary>
        /// 归类申报要素
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string STANDARD_DECLARATIONINFO { get; set; }

        /// <summary>
        /// 商品规格、型号
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string BARAND_SPECIFICATION { get; set; }

        /// <summary>
        /// 申报计量单位
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string EBOOK_UNIT { get; set; }

        /// <summary>
        /// 单项净重
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string EBOOK_UNIT_NETWEIGHT { get; set; }

        /// <summary>
        /// 成交单价（USD）
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal? EBOOK_UNIT_PRICE { get; set; }

        /// <summary>
        /// 备案序号
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string EBOOK_SEQNO { get; set; }

        /// <summary>
        /// 商品海关编码
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string FLEX_HS_CODE { get; set; }

        /// <summary>
        /// 关税%
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string CUSTOMS_DUTY { get; set; }

        /// <summary>
        /// 增值税%
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string VAT_DUTY { get; set; }

        /// <summary>
        /// 海关监管条件
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string SUPERVISORY_TERM { get; set; }

        /// <summary>
        /// 销毁标准
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string COO { get; set; }

        /// <summary>
        /// 合同备案号
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string EBOOK_NO { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string EBOOK_REMARK { get; set; }

        /// <summary>
        /// 出口管制分类
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string ECCN_NO { get; set; }

        /// <summary>
        /// 马来西亚许可管制证(LCP)
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string HKECCN_LICENSE_CONTROLS { get; set; }

        /// <summary>
        /// 所有权人
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string EBOOK_OWNER { get; set; }

        /// <summary>
        /// 标准申报要素
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string STANDARD_ELEMENTS { get; set; }

        /// <summary>
        /// 海关检验检疫
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string INSPECTIION_SUPERVISORY { get; set; }

        /// <summary>
        /// 出口管制许可证(Li.No)
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string USAECCN_LICENSE_CONTROLS { get; set; }

        /// <summary>
        /// 厂商
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string FLEX_MANUFACTURER { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 供应商代码
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string VENDOR_CODE { get; set; }

        /// <summary>
        /// 制造商代码
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string MANUFACTURER_CODE { get; set; }

        /// <summary>
        /// 其他信息
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string OTHER_INFO { get; set; }

        /// <summary>
        /// 核重标志
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string VERIFY_WEIGHT { get; set; }

        /// <summary>
        /// 补录清单核重日期
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string VERIFY_DATE { get; set; }

        /// <summary>
        /// 旧归类申报要素
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string STANDARD_DECLARATIONINFO_OLD { get; set; }

        /// <summary>
        /// 附加税%
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal? ADDITIONAL_DUTY { get; set; }

        /// <summary>
        /// 附加税批次
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string ADDITIONAL_LOT_NO { get; set; }

        /// <summary>
        /// 上一次批次有效日期
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string FLEX_EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string EBOOK_STATUS { get; set; }

        /// <summary>
        /// 批次控制值集
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF10 { get; set; }

        /// <summary>
        /// 自定义11
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF11 { get; set; }

        /// <summary>
        /// 自定义12
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF12 { get; set; }

        /// <summary>
        /// 自定义13
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF13 { get; set; }

        /// <summary>
        /// 自定义14
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF14 { get; set; }

        /// <summary>
        /// 自定义15
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF15 { get; set; }

        /// <summary>
        /// 自定义16
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF16 { get; set; }

        /// <summary>
        /// 自定义17
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF17 { get; set; }

        /// <summary>
        /// 自定义18
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF18 { get; set; }

        /// <summary>
        /// 自定义19
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF19 { get; set; }

        /// <summary>
        /// 自定义20
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string EBKOOK_UDF20 { get; set; }

        /// <summary>
        /// 自定义字段备注
        /// </summary>
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        [DataMember]
        public string EBKOOK_REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
