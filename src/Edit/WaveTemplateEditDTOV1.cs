/*
 * Holds the editable settings of one wave template as a flat set of auto-properties, with no logic
 * of their own, and passes them between layers. [Serializable] and [DataMember] mark the
 * properties for serialization. The DTOEdit attribute on each property gives a group label, a
 * control type, a sort order, defaults or lookup actions; an empty label with HIDDEN_INPUT carries
 * values such as audit fields and ROW_VERSION without showing them. Required makes
 * WAVE_TEMPLATE_ID, WAVE_TEMPLATE_NAME and WAVE_RUN_MAX_QTY mandatory under DataAnnotations
 * validation. ConvertValue ties a stored code to a code list or to an inline list such as
 * "STOCKUP:备货,ALLOCATED:分配". The constructor fills the inherited ListSubModules with two
 * sub-module tabs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 波次模板编辑DTO
    /// </summary>
    [Serializable]
    public class WaveTemplateEditDTOV1: Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// 通过构造函数进行初始化tab页标签
        /// </summary>
        public WaveTemplateEditDTOV1()
        {
            // The tabs are built in a local list and assigned to the inherited ListSubModules
            // property in a single step at the end, so the property never holds a half-built list.
            // Entries stay in the order they are added: constraints first, then sorting. Each
            // UdfDisplaySubModule pairs a tab label (ModuleName) with an array of module ids. Here
            // every array holds exactly one id, but the array type allows one tab to group several
            // modules.
            List<Quantum.FrameWorkCore.WebUI.UDF.UdfDisplaySubModule> tabs = new List<Quantum.FrameWorkCore.WebUI.UDF.UdfDisplaySubModule>();
            // The first tab is labelled "约束条件" and points at the single module id
            // "WaveConstraint". The id is a plain string, so it must match the module's registered
            // id character for character; a typo compiles without error but links the tab to
            // nothing.
            tabs.Add(new Quantum.FrameWorkCore.WebUI.UDF.UdfDisplaySubModule
            {
                ModuleName = "约束条件",
                ModuleIds = new string[] { "WaveConstraint" }
            });
            // The second tab is labelled "波次排序" and refers to module id "WaveSort". It is added
            // after the constraint tab, so it sits at index 1 of the list. Any code that picks
            // tabs by position depends on this order.
            tabs.Add(new Quantum.FrameWorkCore.WebUI.UDF.UdfDisplaySubModule
            {
                ModuleName = "波次排序",
                ModuleIds = new string[] { "WaveSort" }
            });
            // The base UdfDTO constructor runs before this body, so this assignment replaces any
            // value it placed in ListSubModules. Every instance built through this constructor
            // therefore starts with a new list of these two tabs, and no list is shared between
            // instances. Code that later adds tabs to one object's list does not change any other
            // object.
            this.ListSubModules = tabs;
        }

        #region WAVE_TEMPLATE
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 波次模板ID
        /// </summary>
		[PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, SortID = 1)]
        public string WAVE_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 波次模板名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基本信息", SortID = 2)]
        public string WAVE_TEMPLATE_NAME { get; set; }

        /// <summary>
        /// 波次运行最大订单数
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        [Required]
        public decimal? WAVE_RUN_MAX_QTY { get; set; }

        /// <summary>
        /// 任务生成规则
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string PICK_TASK_GENERATE_RULE { get; set; }

        /// <summary>
        /// 波次类型
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue(typeof(IConvertSysCode), "WaveType")]
        public string WAVE_TYPE { get; set; }

        /// <summary>
        /// 波次执行模式
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string WAVE_EXECUTE_MODE { get; set; }

        /// <summary>
        /// 波次优先级
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public decimal? WAVE_PRIORITY { get; set; }

        /// <summary>
        /// 是否生效
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.RadioBox)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 计划操作时间
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public int PLAN_HANDLE_TIME { get; set; }

        /// <summary>
        /// 波次操作模式
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "WaveOperationMode")]
        public string WAVE_OPERATION_MODE { get; set; }

        /// <summary>
        /// 分配规则
        /// </summary>
        [DataMember]
        [DTOEdit("分配规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "ALLOCATED", DropDownListIsNeedEmpty = false)]
        [ConvertValue("STOCKUP:备货,ALLOCATED:分配")]
        public string DISTRIBUTION_MODE { get; set; }

        /// <summary>
        /// 波次分配生成时间
        /// </summary>
        [DataMember]
        [DTOEdit("分配规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "WaveGenerateTime")]
        public string WAVE_GENERATE_TIME { get; set; }

        /// <summary>
        /// 波次分配方式
        /// </summary>
        [DataMember]
        [DTOEdit("分配规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "AllocatedLevel")]
        public string ALLOCATED_LEVEL { get; set; }

        /// <summary>
        /// 轮显规则
        /// </summary>
        [DataMember]
        [DTOEdit("分配规则设置", CType = DTOEditAttribute.ControlType.AutoComplateTextBox,
            AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage", AutoComplateAdvancedSearchType = typeof(DTO.Query.RotationRuleQueryDTO),
            AutoComplateSourceUrl = "GetRotationRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string ROTATION_RULE { get; set; }

        /// <summary>
        /// 预分配规则
        /// </summary>
        [DataMember]
        [DTOEdit("分配规则设置", CType = DTOEditAttribute.ControlType.AutoComplateTextBox,
            AutoComplateAdvancedSearchAction = "GetPreallocateRuleListByPage", AutoComplateAdvancedSearchType = typeof(DTO.Query.PreallocateRuleQueryDTO),
            AutoComplateSourceUrl = "GetPreallocateRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string PRE_ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 分配规则
        /// </summary>
        [DataMember]
        [DTOEdit("分配规则设置", CType = DTOEditAttribute.ControlType.AutoComplateTextBox,
            AutoComplateAdvancedSearchAction = "GetAllocateRuleListByPage", AutoComplateAdvancedSearchType = typeof(DTO.Query.AllocateRuleQueryDTO),
            AutoComplateSourceUrl = "GetAllocateRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string ALLOCATED_RULE_ID { get; set; }

        /// <summary>
        /// 备货规则
        /// </summary>
        [DataMember]
        [DTOEdit("分配规则设置", CType = DTOEditAttribute.ControlType.AutoComplateTextBox,
            AutoComplateAdvancedSearchAction = "GetStockupRuleListByPage", AutoComplateAdvancedSearchType = typeof(StockupRuleQueryDTO),
            AutoComplateSourceUrl = "GetStockupRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string STOCKUP_RULE_ID { get; set; }

        /// <summary>
        /// 分拨规则
        /// </summary>
        [DataMember]
        [DTOEdit("分配规则设置", CType = DTOEditAttribute.ControlType.AutoComplateTextBox,
            AutoComplateAdvancedSearchAction = "GetDistributeRuleListByPage", AutoComplateAdvancedSearchType = typeof(DTO.Query.DistributeRuleQueryDTO),
            AutoComplateSourceUrl = "GetDistributeRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string DISTRIBUTE_RULE_ID { get; set; }

        /// <summary>
        /// 拣货单位
        /// </summary>
        [DataMember]
        [DTOEdit("分配规则设置", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string PICK_UNIT { get; set; }

        /// <summary>
        /// 是否需要自动对货
        /// </summary>
        [DataMember]
        [DTOEdit("分配规则设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        public string IS_AUTO_STOCKUP { get; set; }

        /// <summary>
        /// 备货执行模式
        /// </summary>
        [DataMember]
        [DTOEdit("分配规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "AutoExecute")]
        public string AUTO_EXECUTE { get; set; }

        /// <summary>
        /// 生成任务规则
        /// </summary>
        [DataMember]
        [DTOEdit("分配规则设置", CType = DTOEditAttribute.ControlType.AutoComplateTextBox,
            AutoComplateAdvancedSearchAction = "SearchGenerateTaskRule", AutoComplateAdvancedSearchType = typeof(GenerateTaskRuleQueryDTO),
            AutoComplateSourceUrl = "GetGenerateTaskRule", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string GENERATE_TASK_RULE_ID { get; set; }

        /// <summary>
        /// 补货分配方式
        /// </summary>
        [DataMember]
        [DTOEdit("补货规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "ReplenishmentAllocateMode")]
        public string REPLENISHMENT_ALLOCATE_MODE { get; set; }

        /// <summary>
        /// 是否需要补货
        /// </summary>
        [DataMember]
        [DTOEdit("补货规则设置", CType = DTOEditAttribute.ControlType.RadioBox)]
        public string IS_REPLENISHMENT { get; set; }

        /// <summary>
        /// 补货模板
        /// </summary>
        [DataMember]
        [DTOEdit("补货规则设置", CType = DTOEditAttribute.ControlType.AutoComplateTextBox,
            AutoComplateAdvancedSearchAction = "GetRepTemplateModeListByPage", AutoComplateAdvancedSearchType = typeof(ReplenishmentTemplateQueryDTO),
            AutoComplateSourceUrl = "GetRepTemplateModeList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string REPLENISHMENT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 补货时机
        /// </summary>
        [DataMember]
        [DTOEdit("补货规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "StockupTimingType")]
        public string STOCKUP_TIMING { get; set; }

        /// <summary>
        /// 波次单打印份数
        /// </summary>
        [DataMember]
        [DTOEdit("其他杂项设置", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public decimal? PRINT_WAYBILL_COUNT { get; set; }

        /// <summary>
        /// 是否启用箱包试算
        /// </summary>
        [DataMember]
        [DTOEdit("其他杂项设置", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string IS_ADVISE_CARTON { get; set; }

        /// <summary>
        /// 波次备货模式
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string WAVE_STOCKUP_MODE { get; set; }

        /// <summary>
        /// 是否检查补货
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string IS_CHECK_REPLENISHMENT { get; set; }

        /// <summary>
        /// 货主详细清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.AutoComplateTextBox,
            AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO),
            AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string OWNER_INCLUDES { get; set; }

        /// <summary>
        /// 路顺详细清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.AutoComplateTextBox,
            AutoComplateAdvancedSearchAction = "GetRoadOrderListByPage", AutoComplateAdvancedSearchType = typeof(RoadOrderQueryDTO),
            AutoComplateSourceUrl = "GetRoadOrderListByIdOrName", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string LU_SHUN { get; set; }

        /// <summary>
        /// 订单类型详细清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_INCLUDES { get; set; }

        /// <summary>
        /// 订单类型不含清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_EXCLUDES { get; set; }

        /// <summary>
        /// 订单状态详细清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_INCLUDES { get; set; }

        /// <summary>
        /// 订单状态不含清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_EXCLUDES { get; set; }

        /// <summary>
        /// 运输方式详细清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "TRANSPORT_MODE")]
        public string TRANSPORT_MODE_INCLUDES { get; set; }

        /// <summary>
        /// 运输方式不含清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "TRANSPORT_MODE")]
        public string TRANSPORT_MODE_EXCLUDES { get; set; }

        /// <summary>
        /// 道口详细清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string DOOR_INCLUDES { get; set; }

        /// <summary>
        /// 道口不含清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string DOOR_EXCLUDES { get; set; }

        /// <summary>
        /// 线路详细清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string ROUTE_INCLUDES { get; set; }

        /// <summary>
        /// 线路不含清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string ROUTE_EXCLUDES { get; set; }

        /// <summary>
        /// 商品分类详细清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
        public string SKU_CLASS_INCLUDES { get; set; }

        /// <summary>
        /// 商品分类不含清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
        public string SKU_CLASS_EXCLUDES { get; set; }

        /// <summary>
        /// 商品类型详细清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string SKU_STYLE_INCLUDES { get; set; }

        /// <summary>
        /// 商品类型不含清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string SKU_STYLE_EXCLUDES { get; set; }

        /// <summary>
        /// 订单级别详细清单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue(typeof(IConvertSysCode), "Priority")]
        public string PRIORITY { get; set; }

        /// <summary>
        /// 散货
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string BULK_GOODS { get; set; }

        /// <summary>
        /// 发票打印
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string INVOICE_PRINT { get; set; }

        /// <summary>
        /// 收据打印
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string RECEIPT_PRINT { get; set; }

        /// <summary>
        /// 订单要求最小量
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件")]
        public decimal? ORDER_MIN_QTY { get; set; }

        /// <summary>
        /// 订单要求最大量
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件")]
        public decimal? ORDER_MAX_QTY { get; set; }

        /// <summary>
        /// 订单要求最小行数
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public decimal? ORDER_MIN_LINECOUNT { get; set; }

        /// <summary>
        /// 订单要求最大行数
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public decimal? ORDER_MAX_LINECOUNT { get; set; }

        /// <summary>
        /// 订单要求最小SKU种类数
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件")]
        public decimal? ORDER_MIN_SKUCOUNT { get; set; }

        /// <summary>
        /// 订单要求最大SKU种类数
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件")]
        public decimal? ORDER_MAX_SKUCOUNT { get; set; }

        /// <summary>
        /// 支付类型
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue(typeof(IConvertSysCode), "PaymentTerms")]
        public string PAYMENT_TERM_SC { get; set; }

        /// <summary>
        /// 约束
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.AutoComplateTextBox,
            AutoComplateAdvancedSearchAction = "GetConstraintListByPage", AutoComplateAdvancedSearchType = typeof(ConstraintQueryDTO),
            AutoComplateSourceUrl = "GetConstraintByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 包装材料
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PackageLabel")]
        public string PACKAGE_LABEL { get; set; }

        /// <summary>
        /// 包含子母单
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "ChildOrderSearch")]
        public string CHILD_ORDER_SEARCH { get; set; }

        /// <summary>
        /// 明细约束匹配方式
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "DetailConstraintMatch")]
        public string DETAIL_CONSTRAINT_MATCH_SC { get; set; }

        /// <summary>
        /// 是否先生成后分配
        /// </summary>
        [DataMember]
        [DTOEdit("波次查询条件", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string IS_WAVE_AFTER_ALLOCATE { get; set; }

        /// <summary>
        /// 最小订单数
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件")]
        public decimal? WAVE_MIN_ORDERCOUNT { get; set; }

        /// <summary>
        /// 最大订单数
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件")]
        public decimal? WAVE_MAX_ORDERCOUNT { get; set; }

        /// <summary>
        /// 最小行数
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件")]
        public decimal? WAVE_MIN_LINECOUNT { get; set; }

        /// <summary>
        /// 最大行数
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件")]
        public decimal? WAVE_MAX_LINECOUNT { get; set; }

        /// <summary>
        /// 最小SKU种类数
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件")]
        public decimal? WAVE_MIN_SKUCOUNT { get; set; }

        /// <summary>
        /// 最大SKU种类数
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件")]
        public decimal? WAVE_MAX_SKUCOUNT { get; set; }

        /// <summary>
        /// 最小商品数量
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件")]
        public decimal? WAVE_MIN_QTY { get; set; }

        /// <summary>
        /// 最大商品数量
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件")]
        public decimal? WAVE_MAX_QTY { get; set; }

        /// <summary>
        /// 最小重量
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件")]
        public decimal? WAVE_MIN_GROSS_WGT { get; set; }

        /// <summary>
        /// 最大重量
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件")]
        public decimal? WAVE_MAX_GROSS_WGT { get; set; }

        /// <summary>
        /// 最小体积
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件")]
        public decimal? WAVE_MIN_VOLUME { get; set; }

        /// <summary>
        /// 最大体积
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件")]
        public decimal? WAVE_MAX_VOLUME { get; set; }

        /// <summary>
        /// 合并规则
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        [ConvertValue(typeof(IConvertSysCode), "")]
        public string MERGE_RULE_ID { get; set; }

        /// <summary>
        /// 生成方式
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue(typeof(IConvertSysCode), "WaveGenMode")]
        public string WAVE_GEN_MODE { get; set; }

        /// <summary>
        /// 按订单量划分波次依据
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "WaveOrderMaxType")]
        [DTOEdit("波次生成条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10")]
        public string WAVE_ORDER_MAX_TYPE { get; set; }

        /// <summary>
        /// 订单数量最大值
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件", DefaultValue = "0")]
        public decimal? WAVE_ORDER_MAX_COUNT { get; set; }

        /// <summary>
        /// 客户量最大值
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件")]
        public decimal? WAVE_MAX_CUSTOMER_COUNT { get; set; }

        /// <summary>
        /// 分波次规则
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "WaveFunction")]
        public string WAVE_FUNCTION { get; set; }

        /// <summary>
        /// 分波次极限值
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件", MaxValue = "100", MinValue = "0", DefaultValue = "0")]
        public decimal? WAVE_FUNCTION_BREAK { get; set; }

        /// <summary>
        /// 是否只生成已成功分配订单的波次
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string IS_ORDER_ALLOCATED { get; set; }

        /// <summary>
        /// 整单是否分配
        /// </summary>
        [DataMember]
        [DTOEdit("波次生成条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "WholeOrderAllocate")]
        public string WHOLE_ORDER_ALLOCATE { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 制单时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// row_version
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string ROW_VERSION { get; set; }

        /// <summary>
        /// 是否生成小波次
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string IS_GENERATE_SMALL_WAVE { get; set; }

        /// <summary>
        /// 小波次模板Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string SMALL_WAVE_TEMPLATE_ID { get; set; }

        /// <summary>
        /// SKU约束id 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string SKU_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 任务分配规则 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string WS_ASSIGNMENT_RULE { get; set; }

        /// <summary>
        /// 指派设备类型 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string ASSIGNMENT_DEVICE_TYPE { get; set; }

        /// <summary>
        /// 引导模式 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN_INPUT)]
        public string IS_GUIDED { get; set; }
        #endregion
    }
}
