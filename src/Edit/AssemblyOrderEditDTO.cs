/*
 * Carries one assembly order between the edit page and the server: header fields, the single
 * assembled item with its quantity, ten free-text fields plus a remark, and hidden lists of detail
 * rows. Data-contract serialization writes only members marked DataMember, so UPDATED_DATE and
 * UPDATED_BY stay out of the serialized form. STOCKUP_STATUS_SC is a non-nullable int, so it reads
 * as 0 when the payload omits it. The Required members (mode, owner, both locations, item and
 * quantity) are checked only when DataAnnotations validation runs over the object. Every DTOEdit
 * attribute takes a section string first, and its ReadOnly, AddOnly, HiddenInput and autocomplete
 * settings take effect only where that attribute is read.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    using Quantum.FrameWorkCore.WebUI.AttributeTool;

    using FENLARIA.Contract.ConvertValue.WMS7;
    using FENLARIA.WMS7.DTO.Query;
    using System.Runtime.Serialization;

    /// <summary>
    /// 组装单信息基本信息(编辑页面基本信息)
    /// </summary>
    [DataContract, Serializable]
    public class AssemblyOrderEditDTO: Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region 一级页面

        /// <summary>
        /// 仓库ID,一级页面固定写死为WH_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string WH_ID { get; set; }

        #region (一)基本信息
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        [PrimaryKey]
        public string ASSEMBLY_ID { get; set; }

        /// <summary>
        /// 外部组装编码
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string EXTERNAL_ASSEMBLY_ID { get; set; }
        /// <summary>
        /// 组装类型
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "AssemblyMode")]
        public string ASSEMBLY_MODE { get; set; }
        /// <summary>
        /// 要求组装日期
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public DateTime? REQUIRE_ASSEMBLY_DATE { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO)
     , AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList", AddOnly = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 产线
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchType = typeof(ProductionLineQueryDTO)
    , AutoComplateAdvancedSearchAction = "GetSearchProductionLines", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProductionLineModeList")]
        public string PRODUCTION_LINE { get; set; }

        /// <summary>
        /// 组装件库位
        /// </summary>
        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchType = typeof(LocationQueryDTO)
     , AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList")]
        [DataMember]
        public string ASSEMBLY_LOC { get; set; }

        /// <summary>
        /// 组装件上架库位
        /// </summary>
        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchType = typeof(LocationQueryDTO)
     , AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList")]
        [DataMember]
        public string ASSEMBLY_PUTAWAY_LOC { get; set; }
        /// <summary>
        /// 组装日期
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public DateTime? ASSEMBLY_DATE { get; set; }

        /// <summary>
        /// 计划生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public DateTime? PLAN_PRODUCT_DATE { get; set; }

        /// <summary>
        /// 实际生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public DateTime? ACTUAL_PRODUCT_DATE { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 组装单来源
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "VasFrom")]
        public string ORDER_FROM_SC { get; set; }

        /// <summary>
        /// OMS订单ID
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string OMS_ORDER_ID { get; set; }

        /// <summary>
        /// OMS行号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string OMS_LINE_ID { get; set; }

        /// <summary>
        /// 生产计划ID
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string MANUFACTURE_PLAN_ID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 耗材是否超配
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_CONSUMABLES_OVER_ALLOCATE { get; set; }

        /// <summary>
        /// 是否已回传EDI
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBox, ReadOnly = true)]
        public string IS_EDI_SYNC { get; set; }

        /// <summary>
        /// 是否已出账
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBox, ReadOnly = true)]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 增值服务类型
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBoxList, IsNewLine = true, Width = 450)]
        [ConvertValue(typeof(IConvertServiceType), "")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 计费单元
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchType = typeof(BillingEntityQueryDTO)
         , AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetBillingEntityByID")]
        public string BILLING_ENTITY_ID { get; set; }

        /// <summary>
        /// 分配策略
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchType = typeof(AllocateRuleQueryDTO)
         , AutoComplateAdvancedSearchAction = "GetAllocateRuleListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetAllocateRuleByID")]
        public string ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 防返空独立状态栏
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "AssemblyStatus")]
        public string ASSEMBLY_STATUS { get; set; }

        /// <summary>
        /// 外部领料单ID
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string EXTERNAL_ASSEMBLY_ID2 { get; set; }
        #endregion

        #region (二)组装件

        /// <summary>
        /// The assembled item, one per order. Required rejects both null and an empty string,
        /// because DataAnnotations does not allow empty strings by default. AddOnly is set here as
        /// well as on SKU_NAME and OWNER_ID, so the item, its name and its owner carry the same
        /// flag. The autocomplete takes candidates from the GetROSKUList source. Its advanced
        /// search goes through GetROSKUListByPage, with SkuAdvancedRetrievalQueryDTO as the
        /// criteria type.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("组装件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO)
     , AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetROSKUList", AddOnly = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// Name of the assembled item. Unlike SKU_ID it has no Required attribute, so a null name
        /// passes validation. Nothing in this class keeps it in step with SKU_ID, so whoever sets
        /// one of them has to set the other as well.
        /// </summary>
        [DataMember]
        [DTOEdit("组装件", AddOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Number of assembled items to build. Because the type is decimal?, a missing value stays
        /// null instead of becoming 0, and Required then rejects it. With a plain decimal an absent
        /// quantity would read as 0 and pass. There is no range attribute, so a value of 0 or a
        /// negative value such as -5 passes this class's annotations.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("组装件")]
        public decimal? ASSEMBLY_QTY { get; set; }
        #endregion

        #region (三)仓储属性件
        /// <summary>
        /// 自定义字段(单号)
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF1 { get; set; }
        /// <summary>
        /// 单号1(自动携带带出销售单上单号1)(移交PC,UDF2)
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF2 { get; set; }
        /// <summary>
        /// 中文字段 UDF3 原厂家代码
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF3 { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string ASSEMBLY_REMARK { get; set; }
        #endregion
        #endregion

        #region 非导出显示字段
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SKU_OWNER_ID { get; set; }

        #endregion


        /// <summary>
        /// BOM detail rows of the order, each an AssemblyBomDetailEditDTO. The property has no
        /// initializer, so it stays null until a caller or a deserializer assigns it, and code that
        /// iterates it meets null as well as empty lists. NotImport and the HiddenInput control
        /// type set it apart from the editable fields above, and DataMember keeps it in the
        /// serialized payload.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public List<AssemblyBomDetailEditDTO> ASSEMBLY_ORDER_BOM_DETAILS { get; set; }
        /// <summary>
        /// A second list of the same element type, with the same attributes. No code here copies it
        /// to or compares it with ASSEMBLY_ORDER_BOM_DETAILS, so the two lists can hold different
        /// rows, and either one can be null while the other is filled.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public List<AssemblyBomDetailEditDTO> DETAILS { get; set; }

        /// <summary>
        /// 防返空
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public int STOCKUP_STATUS_SC { get; set; }
    }
}
