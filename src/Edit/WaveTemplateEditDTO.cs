/*
 * Holds every setting of one wave template as a single editable record, with one property per
 * setting. Each property is placed in an on-screen section by the moduleName in its DTOEdit
 * attribute. The control type in that attribute decides how the value is entered. Dropdowns and
 * common autocompletes take their choices from ConvertValue code lists. Lookup autocompletes name
 * a by-ID action, a paged search action and a query DTO type for advanced search. Properties with
 * an empty moduleName and a Hidden control carry audit and internal values with no visible input.
 * Apart from the constructor filling the inherited ListSubModules and IS_ACTIVE starting as "Y",
 * the class has no logic.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;//Required
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 波次模板编辑数据传输对象
    /// </summary>
    [Serializable]
    public class WaveTemplateEditDTO : UdfDTO
    {
        /// <summary>
        /// This constructor runs after the property initializers, so a new instance already has
        /// IS_ACTIVE set to "Y". Every other string or nullable property declared here starts null.
        /// WHOLE_STORE, CONTAINER_FULL_LOAD_RATE and PLAN_HANDLE_TIME start at 0, so the Required
        /// check can never find them missing. DefaultValue settings inside DTOEdit, such as "Y" on
        /// IS_CHECK_REPLENISHMENT or "1" on PRINT_WAYBILL_COUNT, are only attribute data and do not
        /// set the property. Code that builds this object directly therefore sees null for those
        /// two until it assigns them.
        /// </summary>
        public WaveTemplateEditDTO()
        {
            // The base constructor runs before this body, so whatever it left in ListSubModules is
            // replaced here. Each instance gets its own new list, so changing one template's
            // entries cannot reach another instance. Each entry pairs a display title with an
            // array of module IDs, and both arrays hold a single ID: WaveConstraint and WaveSort.
            // Neither these IDs nor these titles match any moduleName used on this class's
            // properties, whose sections are named 基本信息, 波次规则设置, 波次生成条件 and so on.
            ListSubModules = new List<UdfDisplaySubModule>()
               {
                   new UdfDisplaySubModule(){ModuleName= "约束条件",ModuleIds = new string[]{"WaveConstraint"}},
                   new UdfDisplaySubModule(){ModuleName= "波次排序",ModuleIds = new string[]{"WaveSort"}},
               };
        }
        #region 不展示在界面

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        #endregion

        /// <summary>
        /// 波次模板ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit(moduleName: "基本信息", AddOnly = true, SortID = 1)]
        [PrimaryKeyAttribute]
        public string WAVE_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 波次模板名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit(moduleName: "基本信息", SortID = 2)]
        public string WAVE_TEMPLATE_NAME { get; set; }

        /// <summary>
        /// 波次类型
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "WaveType")]
        public string WAVE_TYPE { get; set; }

        /// <summary>
        /// 波次操作方式
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "WaveOperationMode")]
        public string WAVE_OPERATION_MODE { get; set; }

        /// <summary>
        /// 波次执行方式
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "WaveExecuteMode")]
        public string WAVE_EXECUTE_MODE { get; set; }

        /// <summary>
        /// 波次优先级
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "基本信息")]
        public decimal? WAVE_PRIORITY { get; set; }

        /// <summary>
        /// 波次最大下发数量
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit(moduleName: "基本信息")]
        public decimal? WAVE_RUN_MAX_QTY { get; set; }

        /// <summary>
        /// 预计波次作业时长(分钟)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "基本信息")]
        public int PLAN_HANDLE_TIME { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "基本信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ACTIVE { get; set; } = "Y";

        /// <summary>
        /// 轮次规则
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetRotationRuleByID",
            AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO),
            AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string ROTATION_RULE { get; set; }

        /// <summary>
        /// 出库模式
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "DistributionMode")]
        public string DISTRIBUTION_MODE { get; set; }

        /// <summary>
        /// 整件分配是否完全拣货
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "AllocateByCaseConstraint")]
        public string ALLOCATE_BY_CASE_CONSTRAINT { get; set; }

        /// <summary>
        /// 预分配规则
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "分配规则设置", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetPreallocateRuleByID",
            AutoComplateAdvancedSearchType = typeof(PreallocateRuleQueryDTO),
            AutoComplateAdvancedSearchAction = "GetPreallocateRuleListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string PRE_ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 分配规则
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetAllocateRuleByID",
            AutoComplateAdvancedSearchType = typeof(AllocateRuleQueryDTO),
            AutoComplateAdvancedSearchAction = "GetAllocateRuleListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string ALLOCATED_RULE_ID { get; set; }

        /// <summary>
        /// 待分配库存区
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string ALLOCATED_ZONE_ID { get; set; }

        /// <summary>
        /// 补货模板
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetRepTemplateModeList",
            AutoComplateAdvancedSearchType = typeof(ReplenishmentTemplateQueryDTO),
            AutoComplateAdvancedSearchAction = "GetRepTemplateModeListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string REPLENISHMENT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 波次汇总方式
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertSysCode), "WaveAggregate")]
        public string WAVE_AGGREGATE { get; set; }

        /// <summary>
        /// 优先拣货SKU个数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置")]
        public decimal? PRIOR_PICK_SKU_COUNT { get; set; }

        /// <summary>
        /// 订单分配滞后量规则
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetDistributeRuleByID",
            AutoComplateAdvancedSearchType = typeof(DistributeRuleQueryDTO),
            AutoComplateAdvancedSearchAction = "GetDistributeRuleListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string DISTRIBUTE_RULE_ID { get; set; }

        /// <summary>
        /// 分配后生成拣货单
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_WAVE_AFTER_ALLOCATE { get; set; }

        /// <summary>
        /// 是否生成补货单
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_REPLENISHMENT { get; set; }

        /// <summary>
        /// 是否下发波次后自动分配整单釆货
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ORDER_ALLOCATED { get; set; }

        /// <summary>
        /// 是否分配运单
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ALLOCATE_WAYBILL { get; set; }

        /// <summary>
        /// 是否显示推荐箱号
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ADVISE_CARTON { get; set; }

        /// <summary>
        /// 是否打印拣货单
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_PRINT_ORDERDETAIL { get; set; }

        /// <summary>
        /// 是否打印装箱单
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_PRINT_ORDERINVOICE { get; set; }

        /// <summary>
        /// 是否打印运单
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_PRINT_WAYBILL { get; set; }

        /// <summary>
        /// 波次单号获取途径
        /// </summary>
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "BillNumberGetWay")]
        public string BILL_NUMBER_GETWAY { get; set; }

        /// <summary>
        /// 打印运单数量
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.TextBox, DefaultValue = "1", IsDigits = true, Alias = "打印运单数量")]
        public decimal? PRINT_WAYBILL_COUNT { get; set; }

        /// <summary>
        /// 是否指定拣货位聚合
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ASSIGN_LOC_CONVERGE { get; set; }

        /// <summary>
        /// 拣货位聚集模式
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "AssignLocationMethod")]
        public string ASSIGN_LOC_CONVERGE_MODE { get; set; }

        /// <summary>
        /// 波次下发后自动生成波次任务
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_AUTO_GENERATE_WAVE_TASK { get; set; }

        /// <summary>
        /// 备货方式
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "WaveStockupMode")]
        public string WAVE_STOCKUP_MODE { get; set; }

        /// <summary>
        /// 备货范围
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertSysCodePart), "LocUsage,PieceLoc,StorageLoc,CasePieceLoc,CaseLoc")]
        public string WAVE_STOCKUP_SCOPE { get; set; }

        /// <summary>
        /// 备货执行方式
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "WaveStockupExecute")]
        public string WAVE_STOCKUP_EXECUTE { get; set; }

        /// <summary>
        /// 备货箱ID
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetCartonList",
            AutoComplateAdvancedSearchType = typeof(CartonQueryDTO),
            AutoComplateAdvancedSearchAction = "GetCartonListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string CARTON_ID { get; set; }

        /// <summary>
        /// 备货货架ID
        /// </summary>
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetContainerByID",
            AutoComplateAdvancedSearchType = typeof(ContainerQueryDTO),
            AutoComplateAdvancedSearchAction = "GetContainerListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string CONTAINER_ID { get; set; }

        /// <summary>
        /// 是否允许超量备货
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_EXCEED_STOCKUP { get; set; }

        /// <summary>
        /// 是否备货储位
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_STOCKUP_STORAGE { get; set; }

        /// <summary>
        /// 是否自动备货
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_AUTO_STOCKUP { get; set; }

        /// <summary>
        /// 是否允许整箱拆零备货
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_LPN_SPLIT { get; set; }

        /// <summary>
        /// 是否允许整件拆零备货
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_CASE_SPLIT { get; set; }

        /// <summary>
        /// 是否允许按库存拆分
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_STOCKUP_SPLIT { get; set; }

        /// <summary>
        ///是否生成备货任务前验证备库货区库存
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        public string IS_CHECK_REPLENISHMENT { get; set; }

        /// <summary>
        /// 是否允许超出拣货位一部分备货
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_PART_ALL_PICK { get; set; }

        /// <summary>
        /// 按那个单位备货
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "PackageLevel|3,4")]
        public string PICK_UNIT { get; set; }

        /// <summary>
        /// 拣货任务约束
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertEnumCode), "LpnTaskConstraint")]
        public string LPN_TASK_CONSTRAINT { get; set; }

        /// <summary>
        /// 是否抽检
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SAMPLED { get; set; }

        /// <summary>
        /// 备货暂存区顺序
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty =true)]
        [ConvertValue(typeof(IConvertSysCode), "StoreStockupOrder")]
        public string STORE_STOCKUP_ORDER { get; set; }

        /// <summary>
        /// 发货口分配优先级
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "备货规则", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STORE_EXCUTE_PRIORITY { get; set; }

        /// <summary>
        /// 是否整库
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "立库规则设置", IsDigits = true, IsNegativeNumber = false)]

        public decimal WHOLE_STORE { get; set; }

        /// <summary>
        /// 分配立库后保留容器满载率
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "立库规则设置", IsDigits = false, IsNegativeNumber = false)]
        public decimal CONTAINER_FULL_LOAD_RATE{ get; set; }

        /// <summary>
        /// 复核规则ID
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "立库规则设置", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetGetSorterRulesByIDOrName",
            AutoComplateAdvancedSearchType = typeof(SorterRuleQueryDTO),
            AutoComplateAdvancedSearchAction = "GetSorterRuleByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string SORTER_RULE { get; set; }

        /// <summary>
        /// 路顺规则ID
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "立库规则设置", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetRoadOrderListByIdOrName",
            AutoComplateAdvancedSearchType = typeof(RoadOrderQueryDTO),
            AutoComplateAdvancedSearchAction = "GetRoadOrderListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string LU_SHUN { get; set; }

        /// <summary>
        /// 是否指定库位拣货
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "立库规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ONLINE_PICK { get; set; }

        /// <summary>
        /// 是否接力拣货
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "立库规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_RELAY_PICK { get; set; }

        /// <summary>
        /// 是否立库作业任务指定复核
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "立库规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SORTER_ASSIGNED { get; set; }

        /// <summary>
        /// 立库按路顺产生拣货任务时是否比较库位区域是否发生变化产生新任务
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "立库规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_CHECK_AREA { get; set; }

        /// <summary>
        /// 是否做路径优化链路整体查询
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "立库规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_LUSHUN_QUERY { get; set; }

        /// <summary>
        /// 是否生成波次任务前检查SKU在所有库区都库存为0
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "立库规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_NEW_SKU { get; set; }

        /// <summary>
        /// 货主(包含)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "OWNER")]
        public string OWNER_INCLUDES { get; set; }

        /// <summary>
        /// 货主(排除)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "OWNER")]
        public string OWNER_EXCLUDES { get; set; }

        /// <summary>
        /// 客户(包含)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "CUSTOMER")]
        public string CUSTOMER_INCLUDES { get; set; }

        /// <summary>
        /// 客户(排除)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "CUSTOMER")]
        public string CUSTOMER_EXCLUDES { get; set; }

        /// <summary>
        /// 承运商(包含)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "CARRIER")]
        public string CARRIER_INCLUDES { get; set; }

        /// <summary>
        /// 承运商(排除)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "CARRIER")]
        public string CARRIER_EXCLUDES { get; set; }

        /// <summary>
        /// 订单类型(包含)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_INCLUDES { get; set; }

        /// <summary>
        /// 订单类型(排除)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_EXCLUDES { get; set; }

        /// <summary>
        /// 订单状态组(包含)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_INCLUDES { get; set; }

        /// <summary>
        /// 订单状态组(排除)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_EXCLUDES { get; set; }

        /// <summary>
        /// 运输方式(包含)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "TRANSPORT_MODE")]
        public string TRANSPORT_MODE_INCLUDES { get; set; }

        /// <summary>
        /// 运输方式(排除)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "TRANSPORT_MODE")]
        public string TRANSPORT_MODE_EXCLUDES { get; set; }

        /// <summary>
        /// 发货门(包含)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件")]
        public string DOOR_INCLUDES { get; set; }

        /// <summary>
        /// 发货门(排除)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件")]
        public string DOOR_EXCLUDES { get; set; }

        /// <summary>
        /// 订单路线(包含)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件")]
        public string ROUTE_INCLUDES { get; set; }

        /// <summary>
        /// 订单路线(排除)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件")]
        public string ROUTE_EXCLUDES { get; set; }

        /// <summary>
        /// SKU分类(包含)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
        public string SKU_CLASS_INCLUDES { get; set; }

        /// <summary>
        /// SKU分类(排除)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
        public string SKU_CLASS_EXCLUDES { get; set; }

        /// <summary>
        /// SKU款式(包含)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件")]
        public string SKU_STYLE_INCLUDES { get; set; }

        /// <summary>
        /// SKU款式(排除)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件")]
        public string SKU_STYLE_EXCLUDES { get; set; }

        /// <summary>
        /// 优先级(包含)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertSysCode), "Priority")]
        public string PRIORITY { get; set; }

        /// <summary>
        /// 散货(包含)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "IS_DATA")]
        public string BULK_GOODS { get; set; }

        /// <summary>
        /// 发票打印(包含)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "IS_DATA")]
        public string INVOICE_PRINT { get; set; }

        /// <summary>
        /// 回单打印(包含)
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "IS_DATA")]
        public string RECEIPT_PRINT { get; set; }

        /// <summary>
        /// 最小订单件数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件")]
        public decimal? ORDER_MIN_QTY { get; set; }

        /// <summary>
        /// 最大订单件数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件")]
        public decimal? ORDER_MAX_QTY { get; set; }

        /// <summary>
        /// 最小订单行数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件")]
        public decimal? ORDER_MIN_LINECOUNT { get; set; }

        /// <summary>
        /// 最大订单行数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件")]
        public decimal? ORDER_MAX_LINECOUNT { get; set; }

        /// <summary>
        /// 最小订单SKU个数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件")]
        public decimal? ORDER_MIN_SKUCOUNT { get; set; }

        /// <summary>
        /// 最大订单SKU个数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件")]
        public decimal? ORDER_MAX_SKUCOUNT { get; set; }

        /// <summary>
        /// 付款条件
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertSysCode), "PaymentTerms")]
        public string PAYMENT_TERM_SC { get; set; }

        /// <summary>
        /// 订单筛选约束规则
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetConstraintByID",
            AutoComplateAdvancedSearchType = typeof(ConstraintQueryDTO),
            AutoComplateAdvancedSearchAction = "GetConstraintListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 包装标签
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PackageLabel")]
        public string PACKAGE_LABEL { get; set; }

        /// <summary>
        /// 子订单检索
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "ChildOrderSearch")]
        public string CHILD_ORDER_SEARCH { get; set; }

        /// <summary>
        /// 明细约束匹配方式
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次查询条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "DetailConstraintMatch")]
        public string DETAIL_CONSTRAINT_MATCH_SC { get; set; }

        /// <summary>
        /// 波次生成条件中的最小订单数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件")]
        public decimal? WAVE_MIN_ORDERCOUNT { get; set; }

        /// <summary>
        /// 波次生成条件中的最大订单数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件")]
        public decimal? WAVE_MAX_ORDERCOUNT { get; set; }

        /// <summary>
        /// 波次生成条件中的最小订单行数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件")]
        public decimal? WAVE_MIN_LINECOUNT { get; set; }

        /// <summary>
        /// 波次生成条件中的最大订单行数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件")]
        public decimal? WAVE_MAX_LINECOUNT { get; set; }

        /// <summary>
        /// 波次生成条件中的最小订单SKU个数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件")]
        public decimal? WAVE_MIN_SKUCOUNT { get; set; }

        /// <summary>
        /// 波次生成条件中的最大订单SKU个数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件")]
        public decimal? WAVE_MAX_SKUCOUNT { get; set; }

        /// <summary>
        /// 波次生成条件中的最小订单件数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件")]
        public decimal? WAVE_MIN_QTY { get; set; }

        /// <summary>
        /// 波次生成条件中的最大订单件数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件")]
        public decimal? WAVE_MAX_QTY { get; set; }

        /// <summary>
        /// 波次生成条件中的最小订单重量
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件")]
        public decimal? WAVE_MIN_GROSS_WGT { get; set; }

        /// <summary>
        /// 波次生成条件中的最大订单重量
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件")]
        public decimal? WAVE_MAX_GROSS_WGT { get; set; }

        /// <summary>
        /// 波次生成条件中的最小订单体积
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件")]
        public decimal? WAVE_MIN_VOLUME { get; set; }

        /// <summary>
        /// 波次生成条件中的最大订单体积
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件")]
        public decimal? WAVE_MAX_VOLUME { get; set; }

        /// <summary>
        /// This property has no summary of its own. It sits among the wave-generation fields but
        /// uses an empty section name and a Hidden control, the same pattern as WH_ID and the audit
        /// fields at the end, so no visible input is drawn for it. Its ConvertValue names
        /// IConvertSysCode with an empty code key, while every other ConvertValue in this class
        /// names a specific code list.
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConvertSysCode), "")]
        public string MERGE_RULE_ID { get; set; }

        /// <summary>
        /// 波次处理方式
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件", CType = DTOEditAttribute.ControlType.AutoCompleteCommon)]
        [ConvertValue(typeof(IConvertSysCode), "WaveGenMode")]
        public string WAVE_GEN_MODE { get; set; }

        /// <summary>
        /// 单波次订单数上限
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件")]
        public decimal? WAVE_ORDER_MAX_COUNT { get; set; }

        /// <summary>
        /// 单波次分配宽度
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件")]
        public decimal? WAVE_MAX_CUSTOMER_COUNT { get; set; }

        /// <summary>
        /// 波次计算方法
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "WaveFunction")]
        public string WAVE_FUNCTION { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetCarrierByID",
            AutoComplateAdvancedSearchType = typeof(CarrierQueryDTO),
            AutoComplateAdvancedSearchAction = "GetCarrierListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// This is a hidden companion to the CARRIER_ID lookup just above and is placed in the same
        /// section. Nothing in this class derives it from CARRIER_ID, so it stays null on a new
        /// instance until something assigns it.
        /// </summary>
        [DTOEdit(moduleName: "波次生成条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// 打包集货点
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetPrintPointByID",
            AutoComplateAdvancedSearchType = typeof(PrintPointQueryDTO),
            AutoComplateAdvancedSearchAction = "GetPrintPointListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string PRINT_POINT_ID { get; set; }

        /// <summary>
        /// This is a hidden companion to the PRINT_POINT_ID lookup just above and is placed in the
        /// same section. Like CARRIER_NAME, it is never derived from its ID inside this class and
        /// stays null until assigned.
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PRINT_POINT_NAME { get; set; }

        /// <summary>
        /// 拣货任务最大订单数
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "波次生成条件", IsDigits = true, IsNegativeNumber = false)]
        public decimal? PICK_TASK_LIMIT_ORDER_COUNT { get; set; }

        #region 屏蔽项
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember] 
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY{ get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember] 
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember] 
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY{ get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember] 
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 分配级别
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ALLOCATED_LEVEL{ get; set; }

        /// <summary>
        /// 是否自动执行
        /// </summary>
        [DataMember] 
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string AUTO_EXECUTE { get; set; } 

        /// <summary>
        /// 任务生成规则
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GENERATE_TASK_RULE_ID { get; set; }

        /// <summary>
        /// 波次自动生成时间点
        /// </summary>
        [DataMember] 
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WAVE_GENERATE_TIME{ get; set; }

        /// <summary>
        /// 是否自动生成补充波次
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_GENERATE_SMALL_WAVE{ get; set; }

        /// <summary>
        /// 补货波次作业类型
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SMALL_WAVE_TEMPLATE_ID { get; set; }

        /// <summary>
        /// SKU约束
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 补货生成方式
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string REPLENISHMENT_ALLOCATE_MODE{ get; set; }

        /// <summary>
        /// 是否整单釆货
        /// </summary>
        [DataMember] 
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WHOLE_ORDER_ALLOCATE { get; set; }

        /// <summary>
        /// 备货时机
        /// </summary>
        [DataMember] 
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STOCKUP_TIMING { get; set; }

        /// <summary>
        /// 备货规则
        /// </summary>
        [DataMember] 
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STOCKUP_RULE_ID{ get; set; }

        /// <summary>
        /// 单波次订单数上限量类型
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WAVE_ORDER_MAX_TYPE { get; set; }

        /// <summary>
        /// This is the last of the hidden internal values. With an empty section name and a Hidden
        /// control, no input is drawn for it. It has no initializer and no converter, so it holds
        /// whatever string the caller assigns, and it is null on a new instance.
        /// </summary>
        [DataMember]
        [DTOEdit(moduleName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WAVE_FUNCTION_BREAK { get; set; }
        #endregion

    }
}
