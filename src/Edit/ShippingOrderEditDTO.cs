/*
 * Describes one shipping order as an edit-form data object. It holds header fields, customer,
 * carrier and transport blocks, production-pull fields, thirty-five free-text custom slots and
 * three child lists of detail rows. Apart from the constructor there is no logic: every member is
 * an auto-property, so values are only as valid as whoever sets them. Behaviour is carried by
 * attributes: DataMember; DTOEditAttribute, with the form group as its first argument plus control
 * type, sort order, add-only or read-only flags and autocomplete action names;
 * ConvertValueAttribute, with a converter type and code category or a literal code list; and
 * markers such as Required, NotImport and NoCopy. Nothing in this class reads those attributes, so
 * their effect depends wholly on the code that inspects them.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Extends UdfDTO, whose ListSubModules the constructor fills. Only OWNER_ID carries the
    /// DataAnnotations Required marker, so under standard validation a null, empty or
    /// whitespace-only owner fails while every other field may be left empty. Only
    /// SHIPPING_ORDER_ID is marked as primary key. Most quantity totals are decimal?, where null
    /// means no value was set. TOTAL_REP_QTY and TOTAL_REP_CONFIRM_QTY are plain decimal and read 0
    /// on a fresh instance, so code that sums or compares them cannot tell unset from zero. Only
    /// IS_PRODUCT_SUBMIT carries NoCopy.
    /// </summary>
    public class ShippingOrderEditDTO : UdfDTO
    {
        /// <summary>
        /// Seeds two collections and nothing else. Every scalar property keeps its language
        /// default: null for strings, DateTime?, decimal? and int?, and 0 for the two plain decimal
        /// totals.
        /// </summary>
        public ShippingOrderEditDTO()
        {
            // Only the detail list gets an empty list here. EquipmentDetailList and
            // ShippingPickDetailList stay null until assigned, so code that adds to or enumerates
            // them must assign or null-check first. ShippingOrderDetailList accepts Add calls
            // straight away on a new instance, though its public setter can still replace it with
            // null.
            ShippingOrderDetailList = new List<ShippingOrderDetailEditDTO>();


            // Assigns the inherited sub-module list a fresh six-entry list on each construction,
            // replacing whatever the base constructor left there, since the base runs first. Each
            // entry pairs a display name with a one-element id array: order details and equipment
            // details first, then the fast-jump, attachment, commentary and operation-tracking
            // partials. The ids are plain strings, so renaming a section or partial elsewhere
            // raises no compile error here. The list keeps the order written.
            ListSubModules = new List<UdfDisplaySubModule>()
            {
                new UdfDisplaySubModule(){ModuleName="出库明细",ModuleIds=new string[]{"ShippingOrderDetail"}},
                new UdfDisplaySubModule(){ModuleName="设备明细",ModuleIds=new string[]{"ShippingEquipmentDetail"}},
                new UdfDisplaySubModule(){ModuleName="快速跳转",ModuleIds=new string[]{"_PartialFastjump"}},
                new UdfDisplaySubModule(){ModuleName="附件",ModuleIds=new string[]{"_PartialAttatchment"}},
                new UdfDisplaySubModule(){ModuleName="评论",ModuleIds=new string[]{"_PartialCommentaryAtt"}},
                new UdfDisplaySubModule(){ModuleName="操作跟踪",ModuleIds=new string[]{"_PartialShippingOrderOperation"}}

            };
        }

        /// <summary>
        /// WH_ID is serialised but has no DTOEditAttribute, so unlike SHIPPING_ORDER_ID below it
        /// declares no form group or control; ORDER_STATUS_SC likewise has a converter but no
        /// DTOEditAttribute. The SortID values 1 to 9 on the first header fields follow declaration
        /// order, from SHIPPING_ORDER_ID to OUTBOUND_ID. Later header fields set no SortID at all.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 内部订单号
        /// </summary>
        [PrimaryKeyAttribute]
        [DataMember]
        [DTOLink(ID = "SHIPPING_ORDER_ID", Relation = "SHIPPING_ORDER_ID", SysID = "WMS", Type = 14)]
        [DTOEditAttribute("基本信息", AddOnly = true, SortID = 1)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
            AutoComplateAdvancedSearchType = typeof(WMS7.DTO.Query.OwnerQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetOwnerModeList",
            AddOnly = true, SortID = 2)]
        public string OWNER_ID { get; set; }


        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息",
        CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true, SortID = 3)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// 订单来源
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息",
        CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, SortID = 4)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ShippingOrderSource")]
        public string SHIPPING_ORDER_SOURCE_SC { get; set; }

        /// <summary>
        /// 出库方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息",
            CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "FromManual", DropDownListIsNeedEmpty = false, AddOnly = true, SortID = 5)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "OrderFrom")]
        public string ORDER_FROM_SC { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", SortID = 6)]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 外部单号2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", SortID = 7)]
        public string EXTERNAL_ORDER_ID2 { get; set; }

        /// <summary>
        /// 门店订单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", SortID = 8)]
        public string SO_ID { get; set; }

        /// <summary>
        /// 出库通知单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true, SortID = 9)]
        public string OUTBOUND_ID { get; set; }

        /// <summary>
        /// 预约单号
        /// </summary>
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        [DataMember]
        public string APPOINTMENT_ORDER_ID { get; set; }

        /// <summary>
        /// 订单确认日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? ORDER_DATE { get; set; }

        /// <summary>
        /// 要求发货日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? REQUEST_SHIP_DATE { get; set; }

        /// <summary>
        /// 实际发货日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? ACTUAL_SHIP_DATE { get; set; }

        /// <summary>
        /// 要求到货日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 关单时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? CLOSED_DATE { get; set; }

        /// <summary>
        /// 要求数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public decimal? TOTAL_ORIGINAL_QTY { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public decimal? TOTAL_ORDER_QTY { get; set; }

        /// <summary>
        /// 预分配数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public decimal? TOTAL_PREALLOCATED_QTY { get; set; }

        /// <summary>
        /// 实际分配数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public decimal? TOTAL_ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public decimal? TOTAL_PICKED_QTY { get; set; }

        /// <summary>
        /// 出库数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public decimal? TOTAL_SHIPPED_QTY { get; set; }

        /// <summary>
        /// 签收数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public decimal? TOTAL_SIGN_QTY { get; set; }

        /// <summary>
        /// 返标签数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public decimal TOTAL_REP_QTY { get; set; }

        /// <summary>
        /// 已返标签数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public decimal TOTAL_REP_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 审批数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public decimal? TOTAL_REVIEWED_QTY { get; set; }

        /// <summary>
        /// PICKED TO备货区总数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public decimal? TOTAL_STOCKUP_QTY { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public decimal? TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 订单金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public decimal? TOTAL_AMOUNT { get; set; }

        /// <summary>
        /// 总箱数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public decimal? TOTAL_CASE_QTY { get; set; }

        /// <summary>
        /// 发票数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public decimal? TOTAL_INVOICE_AMOUNT { get; set; }

        /// <summary>
        /// SKU数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public decimal? SKU_COUNT { get; set; }

        /// <summary>
        /// 实际重量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public decimal? ACTUAL_WEIGHT { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息",
            CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "Priority")]
        public string PRIORITY { get; set; }

        /// <summary>
        /// 疫苗类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息",
            CType = DTOEditAttribute.ControlType.CheckBoxList)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DiseaseType")]
        public string DISEASE_TYPE_SC { get; set; }

        /// <summary>
        /// 客户状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "CustomerStatus")]
        public string CUSTOMER_STATUS_SC { get; set; }

        /// <summary>
        /// 检查状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "InspectionStatus")]
        public string INSPECT_STATUS_SC { get; set; }

        /// <summary>
        /// 提运单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string WAYBILL_NO { get; set; }

        /// <summary>
        /// 组号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string ORDER_GROUP { get; set; }

        /// <summary>
        /// 订单特性
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息",
            CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "OrderFeature")]
        public string ORDER_FEATURE { get; set; }

        /// <summary>
        /// 调拨单关联的目标仓库
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_WH_GID { get; set; }

        /// <summary>
        /// 调拨单关联的目标仓库
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.RoleManage.IConvertWHinfoAll), "")]
        public string DEST_WH_ID { get; set; }

        /// <summary>
        /// 有效性
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否开票
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Link)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 取消标记
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Link)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_CANCEL { get; set; }

        /// <summary>
        /// 是否已配波次
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Link)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_WAVE { get; set; }

        /// <summary>
        /// 能否传EDI
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Link)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_EDI_SYNC { get; set; }

        /// <summary>
        /// 传EDI标志
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Link)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_EDI_SYNC_T { get; set; }

        /// <summary>
        /// One of the Y/N flags whose ConvertValueAttribute carries a literal code list instead of
        /// a converter type. Y maps to 是 (yes) and N to 否 (no), so any other stored value,
        /// including null or lower-case y, has no entry in that list. As with IS_BILLING,
        /// IS_CANCEL, IS_WAVE and the two EDI flags above, the control type is Link rather than
        /// Text.
        /// </summary>
        [DataMember]
        /// <summary>
        ///是否打印接受单
        /// </summary>
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Link)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_RECEIPT_PRINT { get; set; }

        /// <summary>
        /// 是否打印发票
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Link)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_INVOICE_PRINT { get; set; }

        /// <summary>
        /// 开票主体
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage",
            AutoComplateAdvancedSearchType = typeof(WMS7.DTO.Query.BillingEntityQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetBillingEntityByID")]
        public string BILLING_ENTITY_ID { get; set; }


        /// <summary>
        /// 装箱类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ContainerBindingType")]
        public string CONTAINER_BINDING_TYPE { get; set; }

        /// <summary>
        /// 汇总方式
        /// </summary>
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetLocConvertModeListByPage",
            AutoComplateAdvancedSearchType = typeof(WMS7.DTO.Query.LocationConvergeQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocConvertModeList")]
        [DataMember]
        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// 物流服务费用结算方
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息",
            CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CostPayer")]
        public string COST_PAYER { get; set; }

        /// <summary>
        /// 退货供应商
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetVendorListByPage",
            AutoComplateAdvancedSearchType = typeof(DTO.Query.VendorQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetVendorByID")]
        public string RETURN_VENDOR_ID { get; set; }

        /// <summary>
        /// 退货供应商名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", ReadOnly = true)]
        public string RETURN_VENDOR_NAME { get; set; }

        /// <summary>
        /// 是否生产提交
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValueAttribute("Y:是,N:否")]
        [NoCopy]
        public string IS_PRODUCT_SUBMIT { get; set; }

        /// <summary>
        /// 费用计费日期
        /// </summary>
        [DTOEditAttribute("基本信息")]
        [DataMember]
        public DateTime? EXPENSE_CHARGE_DATE { get; set; }

        /// <summary>
        /// 产品代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetBomListByPage",
            AutoComplateAdvancedSearchType = typeof(WMS7.DTO.Query.BomQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetBomList", Alias = "产品代码")]
        public string BOM_ID { get; set; }

        /// <summary>
        /// 包装标签
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息",
            CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "PackageLabel")]

        public string PACKAGE_LABEL { get; set; }


        /// <summary>
        /// 班次
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息",
            CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ShiftType")]
        public string WORK_SHIFT { get; set; }

        /// <summary>
        /// 生产线
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetProductionLineListByPage",
            AutoComplateAdvancedSearchType = typeof(WMS7.DTO.Query.ProductionLineQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetProductionLineModeList")]
        public string PRODUCT_LINE { get; set; }

        /// <summary>
        /// 生产线票号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public int? PRODUCT_LINEID_TICKET_SEQ_NO { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.CheckBoxList, IsNewLine = true, Width = 450)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertServiceType), "")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 工作平台
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetWorkbenchEquipmentManagementListByPage",
            AutoComplateAdvancedSearchType = typeof(WMS7.DTO.Query.EquipmentManagementQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetWorkbenchEquipmentManagementByID")]
        public string WORKBENCH { get; set; }


        /// <summary>
        /// 发票拿号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// 波次拿号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string WAVE_ACTION_ID { get; set; }

        /// <summary>
        /// 主单据单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string MAIN_ORDER_ID { get; set; }

        /// <summary>
        /// 预分配状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string PREALLOCATED_STATUS_SC { get; set; }

        /// <summary>
        /// 备货状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "StockupStatus")]
        public string STOCKUP_STATUS_SC { get; set; }

        /// <summary>
        /// 域名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 出库状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("状态图", CType = DTOEditAttribute.ControlType.Status, StatusBarConvertClass = typeof(FENLARIA.Contract.ConvertValue.WMS7.IWMSStatusBarConvert), StatusBarConvertType = "SHIPPING_PROCESS_LIST")]
        public string SHIPPING_STATUS_SC { get; set; }

        #region 客户
        /// <summary>
        /// Opens the customer block. CUSTOMER_ID uses the autocomplete control, with
        /// GetCustomerListByPage over CustomerQueryDTO as the paged advanced search and
        /// GetCustomerByID as its source. These action names are plain strings, so nothing checks
        /// them at compile time.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
            AutoComplateAdvancedSearchType = typeof(WMS7.DTO.Query.CustomerQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCustomerByID")]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// Holds the customer name as plain text in the 客户 group. Nothing here keeps it in step
        /// with CUSTOMER_ID, so the name can disagree with the selected id unless the caller fills
        /// both.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户")]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// First of the ENCRYPT_ companions, which cover name, country, state, phone, mobile and
        /// address. Each is a plain string with NotImport and a Text control in the 客户 group. The
        /// class performs no encryption or decryption, so each holds whatever the caller stored.
        /// Pairing by name needs care: the phone companion is ENCRYPT_CUSTOMER_TEL, beside the
        /// clear field CUSTOMER_PHONE.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("客户", CType = DTOEditAttribute.ControlType.Text)]
        public string ENCRYPT_CUSTOMER_NAME { get; set; }


        /// <summary>
        /// 客户国家
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage",
            AutoComplateAdvancedSearchType = typeof(Cloud.DTO.CommonData.CountryCode3QueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountryCode3List")]
        public string CUSTOMER_COUNTRY { get; set; }

        /// <summary>
        /// 客户国家加密
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("客户", CType = DTOEditAttribute.ControlType.Text)]
        public string ENCRYPT_CUSTOMER_COUNTRY { get; set; }

        /// <summary>
        /// 客户地址
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户", CType = DTOEditAttribute.ControlType.AddressBar,
            URL = "GetAddress", ProvinceByID = "CUSTOMER_STATE", CityByID = "CUSTOMER_CITY", CountyByID = "CUSTOMER_COUNTY", DefaultValueByID = "CUSTOMER_COUNTRY", StreetByID = "CUSTOMER_STREET_NAME")]
        public string CUSTOMER_ADDRESS_BAR { get; set; }

        /// <summary>
        /// CUSTOMER_CITY, CUSTOMER_STATE, CUSTOMER_COUNTY and CUSTOMER_STREET_NAME sit in the empty
        /// group as Text. CUSTOMER_ADDRESS_BAR names them through CityByID, ProvinceByID,
        /// CountyByID and StreetByID, with CUSTOMER_COUNTRY as DefaultValueByID. Those links are
        /// string literals rather than nameof, so renaming any of these properties still compiles
        /// but the bar no longer refers to it.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string CUSTOMER_CITY { get; set; }


        /// <summary>
        /// ProvinceByID on CUSTOMER_ADDRESS_BAR holds this property's name. ENCRYPT_CUSTOMER_STATE
        /// below is its companion and, unlike it, sits in the 客户 group.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string CUSTOMER_STATE { get; set; }

        /// <summary>
        /// 客户州加密
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("客户", CType = DTOEditAttribute.ControlType.Text)]
        public string ENCRYPT_CUSTOMER_STATE { get; set; }

        /// <summary>
        /// CountyByID on CUSTOMER_ADDRESS_BAR holds this name. The county has no ENCRYPT_
        /// companion, unlike name, country, state and address.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string CUSTOMER_COUNTY { get; set; }

        /// <summary>
        /// StreetByID holds this name. The street part is kept apart from the free-text
        /// CUSTOMER_ADDRESS further down, and nothing here combines the two.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string CUSTOMER_STREET_NAME { get; set; }


        /// <summary>
        /// CUSTOMER_TOWN and CUSTOMER_ZIP are not named by the address bar. They take the 客户 group
        /// with the default control, like the contact fields, rather than the empty-group Text
        /// setting of the bar's parts.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户")]
        public string CUSTOMER_TOWN { get; set; }

        /// <summary>
        /// Kept as a string, so leading zeros and letters survive; no postal-code format is checked
        /// here.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户")]
        public string CUSTOMER_ZIP { get; set; }


        /// <summary>
        /// 客户联系人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户")]
        public string CUSTOMER_CONTACT { get; set; }

        /// <summary>
        /// Contact field with no converter, no companion and no format rule in this class.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户")]
        public string CUSTOMER_FAX { get; set; }

        /// <summary>
        /// 客户电话加密
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("客户", CType = DTOEditAttribute.ControlType.Text)]
        public string ENCRYPT_CUSTOMER_TEL { get; set; }

        /// <summary>
        /// 客户电话
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户")]
        public string CUSTOMER_PHONE { get; set; }

        /// <summary>
        /// 客户手机加密
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("客户", CType = DTOEditAttribute.ControlType.Text)]
        public string ENCRYPT_CUSTOMER_MOBILE { get; set; }


        /// <summary>
        /// No DataAnnotations rule such as EmailAddress is applied, so attribute validation accepts
        /// any string here, including an empty one.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户")]
        public string CUSTOMER_EMAIL { get; set; }

        /// <summary>
        /// A free-text reference in the 客户 group, mirroring CARRIER_REF in the carrier block.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户")]
        public string CUSTOMER_REF { get; set; }


        /// <summary>
        /// Dropdown resolved through IPrivateSysCodeConvert under the CustomerGroup category. That
        /// converter interface differs from IConvertSysCode, which most header dropdowns use.
        /// ORDER_FEATURE, COST_PAYER and PACKAGE_LABEL use the same private converter, while the
        /// PULL_ fields use IPublicSysCodeConvert.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户",
            CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CustomerGroup")]
        public string CUSTOMER_GROUP { get; set; }

        /// <summary>
        /// The free-text address uses a TextArea and is separate from CUSTOMER_ADDRESS_BAR and its
        /// structured parts. The two are not reconciled here. ENCRYPT_CUSTOMER_ADDRESS follows as
        /// its companion.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户", CType = DTOEditAttribute.ControlType.TextArea)]
        public string CUSTOMER_ADDRESS { get; set; }

        /// <summary>
        /// 客户地址加密
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("客户", CType = DTOEditAttribute.ControlType.Text)]
        public string ENCRYPT_CUSTOMER_ADDRESS { get; set; }



        #endregion

        #region 承运商
        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetCarrierListByPage",
            AutoComplateAdvancedSearchType = typeof(WMS7.DTO.Query.CarrierQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCarrierByID")]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商")]
        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// 承运商国家
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage",
            AutoComplateAdvancedSearchType = typeof(Cloud.DTO.CommonData.CountryCode3QueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountryCode3List")]
        public string CARRIER_COUNTRY { get; set; }

        /// <summary>
        /// 承运商地址
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商", CType = DTOEditAttribute.ControlType.AddressBar,
            URL = "GetAddress", ProvinceByID = "CARRIER_STATE", CityByID = "CARRIER_CITY", CountyByID = "CARRIER_COUNTY", DefaultValueByID = "CARRIER_COUNTRY", StreetByID = "CARRIER_STREET_NAME")]
        public string CARRIER_ADDRESS_BAR { get; set; }
        /// <summary>
        /// Carrier address parts mirror the customer ones. CARRIER_ADDRESS_BAR names CARRIER_CITY,
        /// CARRIER_STATE, CARRIER_COUNTY and CARRIER_STREET_NAME by string and uses CARRIER_COUNTRY
        /// as DefaultValueByID. These four therefore keep the empty group and Text control, and
        /// must keep their exact names.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string CARRIER_CITY { get; set; }
        /// <summary>
        /// ProvinceByID on the carrier address bar holds this name, just as CUSTOMER_STATE is named
        /// for the customer bar.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string CARRIER_STATE { get; set; }
        /// <summary>
        /// CountyByID on the carrier address bar holds this name.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string CARRIER_COUNTY { get; set; }
        /// <summary>
        /// StreetByID on the carrier address bar holds this name. The carrier block has no ENCRYPT_
        /// companions, unlike the customer block.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string CARRIER_STREET_NAME { get; set; }


        /// <summary>
        /// 承运商编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商")]
        public string CARRIER_ZIP { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商")]
        public string CARRIER_CONTACT { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商")]
        public string CARRIER_FAX { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商")]
        public string CARRIER_PHONE { get; set; }

        /// <summary>
        /// 电子邮箱
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商")]
        public string CARRIER_EMAIL { get; set; }

        /// <summary>
        /// 参考
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商")]
        public string CARRIER_REF { get; set; }

        /// <summary>
        /// 承运商地址
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商", CType = DTOEditAttribute.ControlType.TextArea)]
        public string CARRIER_ADDRESS { get; set; }
        #endregion

        #region 运输
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string VEHICLE_NUMBER { get; set; }

        /// <summary>
        /// TRANSPORT_MODE_ID's autocomplete names this property by string in AutoComplateSndID, so
        /// renaming it breaks that link without a compile error. It pairs an ID with a GID the same
        /// way DEST_WH_ID with DEST_WH_GID and the TMS fields do. Nothing in this class keeps the
        /// two values of a pair consistent.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 派送方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetTransportModeListByPage",
            AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.TransportModeQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetTransportModeList", AutoComplateSndID = "TRANSPORT_MODE_GID")]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 付款条件
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "PaymentTerms")]
        public string PAYMENT_TERM_SC { get; set; }

        /// <summary>
        /// IncoTerms
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "IncoTerms")]
        public string INCO_TERMS_SC { get; set; }

        /// <summary>
        /// 门
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string DOOR { get; set; }

        /// <summary>
        /// 路由
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string ROUTE { get; set; }

        /// <summary>
        /// 站台
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string STOP { get; set; }

        /// <summary>
        /// 船名
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string SHIP_NAME { get; set; }

        /// <summary>
        /// 航次
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string VOYAGE { get; set; }

        /// <summary>
        /// 起运港
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string SRC_PORT { get; set; }

        /// <summary>
        /// 目的港
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string DEST_PORT { get; set; }

        /// <summary>
        /// 柜型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输",
            CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ContainerType")]
        public string CONTAINER_TYPE_SC { get; set; }

        /// <summary>
        /// 柜量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public decimal? CONTAINER_QTY { get; set; }

        /// <summary>
        /// 拖车号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string TRAILER_NUMBER { get; set; }

        /// <summary>
        /// 拖车所属
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string TRAILER_OWNER { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 装运方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输",
            CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "LoadType")]
        public string LOADING_TYPE_SC { get; set; }

        /// <summary>
        /// 装运地
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string PLACE_STAGING_AREA { get; set; }

        /// <summary>
        /// 卸货港
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string PLACE_DISCHARGE { get; set; }

        /// <summary>
        /// 交货地点
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string PLACE_DELIVERY { get; set; }
        #endregion

        #region  生产拉动
        /// <summary>
        /// 发货工厂
        /// </summary>
        [DataMember]
        [DTOEditAttribute("生产拉动")]
        public string FACTORY_ID { get; set; }

        /// <summary>
        /// 拉动模式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("生产拉动",
            CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "PullMode")]
        public string PULL_MODE { get; set; }

        /// <summary>
        /// 拉动方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("生产拉动",
            CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "PullMethod")]
        public string PULL_METHOD { get; set; }

        /// <summary>
        /// 起点类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("生产拉动",
            CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "PullLocation")]
        public string PULL_START_TYPE { get; set; }

        /// <summary>
        /// 终点类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("生产拉动",
            CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "PullLocation")]
        public string PULL_END_TYPE { get; set; }


        /// <summary>
        /// 装配工位ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("生产拉动")]
        public string WORK_STATION_ID { get; set; }


        /// <summary>
        /// 供应方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("生产拉动",
            CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "SupplyMode")]
        public string SUPPLY_MODE { get; set; }

        /// <summary>
        /// 仓管员
        /// </summary>
        [DataMember]
        [DTOEditAttribute("生产拉动")]
        public string WH_KEEPER { get; set; }

        /// <summary>
        /// 特殊流程
        /// </summary>
        [DataMember]
        [DTOEditAttribute("生产拉动")]
        public string SPECIAL_PROCESS { get; set; }

        /// <summary>
        /// 配送路线
        /// </summary>
        [DataMember]
        [DTOEditAttribute("生产拉动")]
        public string DELIVERY_ROUTE { get; set; }

        /// <summary>
        /// 装配顺序
        /// </summary>
        [DataMember]
        [DTOEditAttribute("生产拉动")]
        public decimal? ASSEMBLY_SEQ_NO { get; set; }

        /// <summary>
        /// 配送容器
        /// </summary>
        [DataMember]
        [DTOEditAttribute("生产拉动")]
        public string DELIVERY_CONTAINER { get; set; }

        /// <summary>
        /// 容器数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("生产拉动")]
        public decimal? CONTAINER_COUNT { get; set; }

        /// <summary>
        /// 周转棚车
        /// </summary>
        [DataMember]
        [DTOEditAttribute("生产拉动")]
        public string TRANS_TOOL { get; set; }

        /// <summary>
        /// 抬头自定义字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF1 { get; set; }

        /// <summary>
        /// SO_UDF1 to SO_UDF35 are thirty-five identical free-text slots in the 自定义字段 group. Each
        /// is a string with DataMember and the group's default control. No type or length rule is
        /// attached, so numbers or dates stored in them stay text, and parsing is left to whoever
        /// reads them.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF2 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF3 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF4 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF5 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF6 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF7 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF8 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF9 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF10 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF11 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF12 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF13 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF14 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF15 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF16 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF17 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF18 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF19 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF20 { get; set; }

        /// <summary>
        /// These slots sit inside the 生产拉动 region together with the owner and TMS fields. A #region
        /// only groups source lines and has no effect on the compiled type or on attribute
        /// metadata.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF21 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF22 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF23 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF24 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF25 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF26 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF27 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF28 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF29 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF30 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF31 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF32 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF33 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF34 { get; set; }

        /// <summary>
        /// Last numbered slot. The slots are fixed properties rather than a collection, so another
        /// slot means another property declared here.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF35 { get; set; }

        /// <summary>
        /// Closes the custom-field group with a RichText control, so the value may carry markup
        /// rather than plain text. It is the only rich-text field in the class.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.RichText)]
        public string SO_REMARK { get; set; }

        /// <summary>
        /// From here to TMS_SHIPMENT_GID, each property is a string in the empty group with a Text
        /// control and no converter.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string ADVISE_CARTON { get; set; }


        /// <summary>
        /// Unlike the header IS_ flags, IS_PRINT has no Y/N code list attached. It is also stored
        /// independently of IS_RECEIPT_PRINT and IS_INVOICE_PRINT; none is derived from another
        /// here.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string IS_PRINT { get; set; }


        /// <summary>
        /// Separate from the required OWNER_ID. Nothing here makes the two match, so the order's
        /// owner and this SKU owner id can differ.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// Owner display data held beside OWNER_ID as plain text. Setting OWNER_ID does not fill
        /// OWNER_NAME, OWNER_CONTACT1 or OWNER_PHONE1 in this class.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// Free text with no format check, stored as given.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string OWNER_CONTACT1 { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string OWNER_PHONE1 { get; set; }
        /// <summary>
        /// The four TMS fields come as ID and GID pairs, one pair for the order and one for the
        /// shipment. Each is an independent string with no link to the others.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string TMS_ORDER_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string TMS_SHIPMENT_ID { get; set; }

        /// <summary>
        /// Set independently of TMS_ORDER_ID; an empty GID beside a filled ID is accepted here.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string TMS_ORDER_GID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string TMS_SHIPMENT_GID { get; set; }


        #endregion

        #region 关联
        /// <summary>
        /// 出库明细关联
        /// </summary>
        [DataMember]
        public List<ShippingOrderDetailEditDTO> ShippingOrderDetailList { get; set; }
        /// <summary>
        /// 设备明细关联
        /// </summary>
        [DataMember]
        public List<ShippingEquipmentDetailEditDTO> EquipmentDetailList { get; set; }
        /// <summary>
        /// 分配明细关联
        /// </summary>
        [DataMember]
        public List<ShippingPickDetailEditDTO> ShippingPickDetailList { get; set; }
        #endregion

        #region 拆分订单
        /// <summary>
        /// 拆分使用，原订单单号（WMS抬头号）
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string ORIGINAL_SO_ID { get; set; }

        /// <summary>
        /// 原客户订单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string ORIGINAL_EXTERNAL_ORDER_ID { get; set; }
        #endregion

        #region 订单取消
        /// <summary>
        /// 12.订单取消备注
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "OrderCancellationReason")]
        public string ORDER_CANCELLATION_REASON { get; set; }

        /// <summary>
        /// 12.订单取消人
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string ORDER_CANCELLED_BY { get; set; }
        #endregion

        #region 订单关闭

        /// <summary>
        /// ORDER_CLOSE_REASON and ORDER_CLOSE_BY carry only DataMember: no DTOEditAttribute, no
        /// NotImport and no converter. That differs from the cancellation pair above, whose reason
        /// goes through the OrderCancellationReason code category. CLOSED_DATE in the header is a
        /// separate property, and nothing here sets them together.
        /// </summary>
        [DataMember]
        public string ORDER_CLOSE_REASON { get; set; }

        /// <summary>
        /// Stored independently of CREATED_BY and UPDATED_BY; the class fills none of these itself.
        /// </summary>
        [DataMember]
        public string ORDER_CLOSE_BY { get; set; }

        #endregion



        /// <summary>
        /// A run of NotImport fields begins here: IS_APPOINTMENT, WAVE_ID, OAID, then
        /// IS_ORDER_WEIGHT, IS_ATTACHMENT and IS_SHIPPING_ALLOWED. Unlike the header Y/N flags,
        /// these carry no ConvertValueAttribute. IS_APPOINTMENT is independent of
        /// APPOINTMENT_ORDER_ID, and neither is derived from the other.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string IS_APPOINTMENT { get; set; }

        /// <summary>
        /// Three wave values are held separately: the IS_WAVE flag, WAVE_ACTION_ID and this
        /// WAVE_ID. None is derived from another in this class, so setting one leaves the others
        /// unchanged.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// Plain NotImport string in the empty group, with no format or converter attached.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string OAID { get; set; }

        /// <summary>
        /// The only property in the class with no attributes at all: no DataMember, NotImport or
        /// DTOEditAttribute. Anything that selects members by those markers passes over it, while
        /// ordinary property access still works.
        /// </summary>
        public string IS_SKU_SUMMARY_ALLOCATE { get; set; }

        /// <summary>
        /// 是否称重标识
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string IS_ORDER_WEIGHT { get; set; }
        /// <summary>
        /// 是否有附件
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// 能否发货
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string IS_SHIPPING_ALLOWED { get; set; }



        /// <summary>
        /// Held as one string with no structure imposed here. Unlike the flags just above, it has
        /// no NotImport marker.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string PRINT_RECORD { get; set; }


        /// <summary>
        /// Text field in the empty group. In code it has no link to SRC_PORT or DEST_PORT in the
        /// transport block.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string SHIPPING_PORT_LOC { get; set; }

        /// <summary>
        /// Last field, a plain Text string distinct from PACKAGE_LABEL, which uses a dropdown and
        /// the PackageLabel code category.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Text)]
        public string LABEL { get; set; }
    }
}
