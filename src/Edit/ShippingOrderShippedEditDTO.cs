/*
 * Describes a shipped outbound order as a data-transfer object for an attribute-driven edit and
 * display form. The constructor fills the inherited ListSubModules list with the detail panels
 * that accompany the order. Every property carries DataMember plus a DTOEdit attribute. That
 * attribute places the property in the "基本信息" (basic information) group, in the "状态图" (status
 * chart) group, or, with an empty group name and CType HiddenInput, in a hidden input.
 * ConvertValue attributes pair stored codes with display text, either through a converter type and
 * a category key such as "OrderStatus" or through an inline list such as "Y:是,N:否", which maps "Y"
 * to 是 (yes) and "N" to 否 (no). The constructor is the only code that runs; everything else is
 * property declarations and attribute settings.
 */
using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Derives from UdfDTO, which supplies the ListSubModules member that the constructor assigns.
    /// Within 基本信息, SortID 1 to 8 is set only on the eight properties from SHIPPING_ORDER_ID to
    /// OUTBOUND_ID. Required appears only on OWNER_ID, ORDER_DATE and REQUEST_SHIP_DATE.
    /// LOC_CONVERGE is the one property marked ReadOnly rather than AddOnly.
    /// </summary>
    public class ShippingOrderShippedEditDTO : UdfDTO
    {
        /// <summary>
        /// Runs on every construction, so each instance gets its own new list of eight sub-module
        /// entries. Nothing else is initialised here, so until they are set, string properties
        /// start null, Int32 properties start at 0, nullable ones start null, and the non-nullable
        /// ORDER_DATE and REQUEST_SHIP_DATE start at DateTime.MinValue.
        /// </summary>
        public ShippingOrderShippedEditDTO()
        {
            // Assignment replaces any list the UdfDTO base may already hold rather than appending
            // to it, so entries added by the base would be lost. Each entry pairs a display name
            // with a one-element ModuleIds array. The last four ids begin with an underscore,
            // unlike the four detail ids before them.
            ListSubModules = new List<UdfDisplaySubModule>
            {
                new UdfDisplaySubModule
                {
                    // The eight names read: outbound detail, picking detail, shipping detail,
                    // serial-number detail, quick jump, attachments, comments and operation
                    // tracking. The ids are plain strings in an array, so a misspelt id compiles
                    // without complaint and is only noticed where the id is looked up.
                    ModuleName="出库明细",
                    ModuleIds =new string[]{ "ShippingOrderDetail"}
                },
                new UdfDisplaySubModule
                {
                    ModuleName="拣货明细",
                    ModuleIds =new string[]{ "PickDetail"}
                },
                new UdfDisplaySubModule
                {
                    ModuleName="发货明细",
                    ModuleIds =new string[]{ "ShippingDetail"}
                },
                new UdfDisplaySubModule
                {
                    ModuleName="序列号明细",
                    ModuleIds =new string[]{ "ShippingSerialHistory"}
                },
                new UdfDisplaySubModule
                {
                    ModuleName="快速跳转",
                    ModuleIds =new string[]{ "_PartialFastjump"}
                },
                new UdfDisplaySubModule
                {
                    ModuleName="附件",
                    ModuleIds =new string[]{ "_PartialAttatchment"}
                },
                new UdfDisplaySubModule
                {
                    ModuleName="评论",
                    ModuleIds =new string[]{ "_PartialCommentaryAtt"}
                },
                new UdfDisplaySubModule
                {
                    ModuleName="操作跟踪",
                    ModuleIds =new string[]{ "_PartialShippingOrderOperation"}
                }
            };
        }
        ///<summary>
        /// 仓库id--单选公共单据ID
        ///</summary>
        [DataMember]
        [DTOEditAttribute("",CType = DTOEditAttribute.ControlType.HiddenInput )]
        public String WH_ID { get; set; }

		///<summary>
		///出库单据ID--单选公共单据ID刷新详情关联字段
		///</summary>
        [DataMember]
        [PrimaryKey]
        [DTOEdit("基本信息", AddOnly = true, SortID = 1)]
        public String SHIPPING_ORDER_ID { get; set; }

		///<summary>
		///货主ID
		///</summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
                        AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true,
                        AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList", AddOnly = true, SortID = 2)]
        public String OWNER_ID { get; set; }

		///<summary>
		///订单状态
		///</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput )]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
		public Int32 ORDER_STATUS_SC { get; set; }

		///<summary>
		///集货状态
		///</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput )]
        public Int32 SHIPPING_LOAD_STATUS { get; set; }

		///<summary>
		///订单类型
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true, SortID = 3)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
		public String ORDER_TYPE_SC { get; set; }

		///<summary>
		///订单来源
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "FromManual", DropDownListIsNeedEmpty = false, AddOnly = true, SortID = 4)]
        [ConvertValue(typeof(IConvertSysCode), "OrderFrom")]
		public String ORDER_FROM_SC { get; set; }

		///<summary>
		///订单号1
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, SortID = 5)]
        public String EXTERNAL_ORDER_ID { get; set; }

		///<summary>
		///订单号2
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, SortID = 6)]
        public String EXTERNAL_ORDER_ID2 { get; set; }

		///<summary>
		///SO号
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, SortID = 7)]
        public String SO_ID { get; set; }

		///<summary>
		///OUTBOUND号
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, SortID = 8)]
        public String OUTBOUND_ID { get; set; }

		///<summary>
		///下单日期
		///</summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DateTimePicker, AddOnly = true)]
        public DateTime ORDER_DATE { get; set; }

		///<summary>
		///要求出库日期
		///</summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DateTimePicker, AddOnly = true)]
        public DateTime REQUEST_SHIP_DATE { get; set; }

		///<summary>
		///实际出库日期
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DateTimePicker, AddOnly = true)]
        public DateTime? ACTUAL_SHIP_DATE { get; set; }

		///<summary>
		///要求送货日期
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DateTimePicker, AddOnly = true)]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }

		///<summary>
		///关单日期
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DateTimePicker, AddOnly = true)]
        public DateTime? CLOSED_DATE { get; set; }

		///<summary>
		///订单的原始数量
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public Decimal? TOTAL_ORIGINAL_QTY { get; set; }

		///<summary>
		///订货数量
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public Decimal? TOTAL_ORDER_QTY { get; set; }

		///<summary>
		///预分配数量
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public Decimal? TOTAL_PREALLOCATED_QTY { get; set; }

		///<summary>
		///分配数量
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public Decimal? TOTAL_ALLOCATED_QTY { get; set; }

		///<summary>
		///拣货数量
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public Decimal? TOTAL_PICKED_QTY { get; set; }

		///<summary>
		///发货数量
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public Decimal? TOTAL_SHIPPED_QTY { get; set; }

		///<summary>
		///签收数量
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public Decimal? TOTAL_SIGN_QTY { get; set; }

		///<summary>
		///复核数量
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public Decimal? TOTAL_REVIEWED_QTY { get; set; }

		///<summary>
		///机打数量
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public Decimal? TOTAL_STOCKUP_QTY { get; set; }

		///<summary>
		///总毛重
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public Decimal? TOTAL_GROSS_WGT { get; set; }

		///<summary>
		///总体积，单位立方米（m3）
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public Decimal? TOTAL_VOLUME { get; set; }

		///<summary>
		///总净重
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public Decimal? TOTAL_NET_WGT { get; set; }

		///<summary>
		///总销售金额
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public Decimal? TOTAL_AMOUNT { get; set; }

		///<summary>
		///整箱数
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public Decimal? TOTAL_CASE_QTY { get; set; }

		///<summary>
		///发票金额
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public Decimal? TOTAL_INVOICE_AMOUNT { get; set; }

		///<summary>
		///sku数量
		///</summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.HiddenInput )]
        public Decimal? SKU_COUNT { get; set; }

		///<summary>
		///实际重量
		///</summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.HiddenInput )]
        public Decimal? ACTUAL_WEIGHT { get; set; }

		///<summary>
		///优先级
		///</summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.HiddenInput )]
        [ConvertValue(typeof(IConvertSysCode), "Priority")]
		public String PRIORITY { get; set; }

		///<summary>
		///疾病分类
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
		public String DISEASE_TYPE_SC { get; set; }

		///<summary>
		///承运商Id
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public String CARRIER_ID { get; set; }

		///<summary>
		///承运商名称
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public String CARRIER_NAME { get; set; }

		///<summary>
		///运单单号
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public String WAYBILL_NO { get; set; }

		///<summary>
		///订单特性
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "OrderFeature")]
		public String ORDER_FEATURE { get; set; }

		///<summary>
		///仓库信息Id
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
		public String DEST_WH_GID { get; set; }

		///<summary>
		///仓库编号
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [ConvertValue(typeof(IConvertWHinfo), "")]
		public String DEST_WH_ID { get; set; }

		///<summary>
		///客户状态
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput )]
        [ConvertValue(typeof(IConvertSysCode), "CustomerStatus")]
		public String CUSTOMER_STATUS_SC { get; set; }

		///<summary>
		///验货状态
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput )]
        [ConvertValue(typeof(IConvertSysCode), "InspectionStatus")]
		public String INSPECT_STATUS_SC { get; set; }

		///<summary>
		///订单分组
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
		public String ORDER_GROUP { get; set; }

		///<summary>
		///是否有效
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput )]
        [ConvertValue("Y:是,N:否")]
		public String IS_ACTIVE { get; set; }

		///<summary>
		///是否生账
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput )]
        [ConvertValue("Y:是,N:否")]
		public String IS_BILLING { get; set; }

		///<summary>
		///订单取消标识 Y/N
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput )]
        [ConvertValue("Y:是,N:否")]
		public String IS_CANCEL { get; set; }

		///<summary>
		///是否已经波次 N/Y
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput )]
        [ConvertValue("Y:是,N:否")]
		public String IS_WAVE { get; set; }

		///<summary>
		///是否已回传EDI
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [ConvertValue("Y:是,N:否")]
		public String IS_EDI_SYNC { get; set; }

		///<summary>
		///物流方是否已回传EDI
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [ConvertValue("Y:是,N:否")]
		public String IS_EDI_SYNC_T { get; set; }

		///<summary>
		///是否收货小票打印
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [ConvertValue("Y:是,N:否")]
		public String IS_RECEIPT_PRINT { get; set; }

		///<summary>
		///是否打印发票
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [ConvertValue("Y:是,N:否")]
		public String IS_INVOICE_PRINT { get; set; }

		///<summary>
		///发票号
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput )]
		public String INVOICE_ID { get; set; }

		///<summary>
		///发货原因
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput )]
		public String WAVE_ACTION_ID { get; set; }

		///<summary>
		///合并订单Id
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
		public String MAIN_ORDER_ID { get; set; }

        /// <summary>
        /// Preallocation status is an Int32 in a hidden input with no ConvertValue.
        /// ORDER_STATUS_SC, also an Int32, is mapped through IConvertSysCode with the "OrderStatus"
        /// key. The neighbouring STOCKUP_STATUS_SC is a String instead. Because this property is
        /// non-nullable, it reads 0 whenever the source never sets it.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
		public int PREALLOCATED_STATUS_SC { get; set; }

		///<summary>
		///机打单据状态
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
		public String STOCKUP_STATUS_SC { get; set; }

		///<summary>
		///所属域
		///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
		public String DOMAIN_NAME { get; set; }

        /// <summary>
        /// The four audit properties begin here: creator, creation time, last updater and last
        /// update time. Each has an empty group name and the HiddenInput control, so it travels
        /// with the object without being placed in the 基本信息 group. None has a summary or a
        /// converter.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
		public String CREATED_BY { get; set; }

        /// <summary>
        /// Nullable, unlike the Required ORDER_DATE and REQUEST_SHIP_DATE. A missing creation time
        /// is therefore null rather than DateTime.MinValue, and code reading it has to handle the
        /// empty case. There is no DateTimePicker control because the value is only held in a
        /// hidden input.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
		public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Name of the last updater, which pairs with UPDATED_DATE below. Like CREATED_BY, it is a
        /// plain string with no ConvertValue, so whatever identifier is stored is carried
        /// unchanged.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
		public String UPDATED_BY { get; set; }

        /// <summary>
        /// Nullable timestamp of the last update, kept in a hidden input like the other three audit
        /// properties. Because it is nullable, a record that was never updated carries null rather
        /// than a default date.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
		public DateTime? UPDATED_DATE { get; set; }

		///<summary>
		///客户编码
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public String CUSTOMER_ID { get; set; }

		///<summary>
		///客户名称
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public String CUSTOMER_NAME { get; set; }

		///<summary>
		///客户联系人
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public String CUSTOMER_CONTACT { get; set; }

		///<summary>
		///客户联系电话
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public String CUSTOMER_PHONE { get; set; }

		///<summary>
		///客户地址
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.TextArea)]
        public String CUSTOMER_ADDRESS { get; set; }

		///<summary>
		///集合点
		///</summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public String LOC_CONVERGE { get; set; }

        /// <summary>
        /// The expense charge date has no summary and no CType. Unlike the other dates in 基本信息, it
        /// is not set to DateTimePicker and uses whatever control DTOEditAttribute selects by
        /// default. Listing DTOEdit before DataMember has no effect in C#. The property after it is
        /// the only one in the 状态图 group and uses the StatusBar control with IWMSStatusBarConvert
        /// and the "SHIPPING_PROCESS_LIST" key.
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public DateTime? EXPENSE_CHARGE_DATE { get; set; }

		///<summary>
		///运输状态
		///</summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "SHIPPING_PROCESS_LIST")]
		public String SHIPPING_STATUS_SC { get; set; }

    }
}
