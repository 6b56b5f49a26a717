/*
 * Describes the edit form for a shipping order on the pick screen, as a UdfDTO whose attributes
 * configure the form. The constructor attaches a fixed set of sub-module panels to every new
 * instance. Each property carries DataMember for serialization and a DTOEdit attribute that sets
 * its form group and control type. Visible fields sit in the "基本信息" group, with SortID giving the
 * first eight their order. Fields with an empty group use ControlType.Hidden. ConvertValue maps a
 * stored code to display text, either through a converter type with a code category such as
 * "OrderStatus" or through an inline list like "Y:是,N:否". SHIPPING_ORDER_ID is the field marked
 * PrimaryKey.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 拣货单-编辑-FENLARIA.WMS7.DTO.Edit.ShippingOrderPickEditDTO
    /// </summary>
    public class ShippingOrderPickEditDTO : UdfDTO
    {
        /// <summary>
        /// Builds the sub-module list when the object is created. The base UdfDTO constructor runs
        /// before this body, so any ListSubModules value it sets is replaced here. A new list is
        /// created on each call, so changing one instance's list does not affect any other
        /// instance.
        /// </summary>
        public ShippingOrderPickEditDTO()
        { 
            // Each entry pairs a display name with an array of module ids. Every entry here holds
            // a single id, though the array type would allow several ids under one name. The eight
            // entries are listed in a fixed order, so adding or reordering a panel means editing
            // this initializer. The ModuleIds strings must match the ids used wherever these
            // modules are looked up, because they are passed as plain text.
            this.ListSubModules = new List<UdfDisplaySubModule> 
            {
                new UdfDisplaySubModule{ ModuleName = "出库明细", ModuleIds = new string[] { "ShippingOrderDetail" }},
                new UdfDisplaySubModule{ ModuleName = "分配明细", ModuleIds = new string[] { "AllocateDetail" }},
                new UdfDisplaySubModule{ ModuleName = "预分配明细", ModuleIds = new string[] { "PreallocateOrderDetail" }},
                new UdfDisplaySubModule{ ModuleName = "备货明细", ModuleIds = new string[] { "StockupDetail" }},
                new UdfDisplaySubModule{ ModuleName = "快速跳转", ModuleIds = new string[] { "_PartialFastjump" }},
                new UdfDisplaySubModule{ ModuleName = "附件", ModuleIds = new string[] { "_PartialAttatchment" }},
                new UdfDisplaySubModule{ ModuleName = "评论", ModuleIds = new string[] { "_PartialCommentaryAtt" }},
                new UdfDisplaySubModule{ ModuleName = "操作跟踪", ModuleIds = new string[] { "_PartialShippingOrderOperation" }},
            };
        }

        #region 栏位属性

        /// <summary>
        ///仓库ID
        /// </summary>
        [DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)] 
		public  string WH_ID { get; set; }  

			 
        /// <summary>
        ///出库单号
        /// </summary>
        [DataMember] 
		[PrimaryKey]  
		[DTOEdit("基本信息",AddOnly = true,SortID = 1)] 
        public  string SHIPPING_ORDER_ID { get; set; }  


        /// <summary>
        ///货主ID
        /// </summary>
        [DataMember] 
		[DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.AutoCompleteExtenderArray,AutoComplateSourceUrl="GetOwnerModeList",AutoComplateAdvancedSearchAction="GetOwnerModeListByPage",AutoComplateAdvancedSearchType =typeof(OwnerQueryDTO),AutoComplateIsAdvancedSearch =true,AutoComplateIsMatch=true,AddOnly = true,SortID = 2)] 
        public  string OWNER_ID { get; set; }


        /// <summary>
        ///状态
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public  string ORDER_STATUS_SC { get; set; }


        /// <summary>
        ///单据类型
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty = false,AddOnly = true,SortID = 3)] 
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public  string ORDER_TYPE_SC { get; set; }


        /// <summary>
        ///订单来源
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.DropDownList,DropDownListDefaultValue="FromManual",DropDownListIsNeedEmpty = false,AddOnly = true,SortID = 4)] 
		[ConvertValue(typeof(IConvertSysCode), "OrderFrom")]
		public  string ORDER_FROM_SC { get; set; }


        /// <summary>
        ///外部单号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",AddOnly = true,SortID = 5)] 
        public  string EXTERNAL_ORDER_ID { get; set; }


        /// <summary>
        ///二次单号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",AddOnly = true,SortID = 6)] 
        public  string EXTERNAL_ORDER_ID2 { get; set; }


        /// <summary>
        ///销售单号
        /// </summary> 
        [DataMember]
        [DTOEdit("基本信息",AddOnly = true,SortID = 7)] 
        public  string SO_ID { get; set; }


        /// <summary>
        ///客户订单号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",AddOnly = true,SortID = 8)] 
        public  string OUTBOUND_ID { get; set; }


        /// <summary>
        ///订单日期
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.DateTimePicker,AddOnly = true)] 
		public  DateTime ORDER_DATE { get; set; }


        /// <summary>
        ///要求发运日期
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.DateTimePicker,AddOnly = true)] 
		public  DateTime REQUEST_SHIP_DATE { get; set; }


        /// <summary>
        ///实际发运日期
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.DateTimePicker,AddOnly = true)] 
		public  DateTime? ACTUAL_SHIP_DATE { get; set; }


        /// <summary>
        ///要求到货日期
        /// </summary>
        [DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)] 
		public  DateTime? REQUEST_ARRIVAL_DATE { get; set; }


        /// <summary>
        ///关闭日期
        /// </summary>
        [DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)] 
        public  DateTime? CLOSED_DATE { get; set; }


        /// <summary>
        ///订单原始数量
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",AddOnly = true)] 
		public  decimal? TOTAL_ORIGINAL_QTY { get; set; }


        /// <summary>
        ///订单数量
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",AddOnly = true)] 
		public  decimal? TOTAL_ORDER_QTY { get; set; }


        /// <summary>
        ///预分配数量
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",AddOnly = true)] 
        public  decimal? TOTAL_PREALLOCATED_QTY { get; set; }


        /// <summary>
        ///分配数量
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",AddOnly = true)] 
		public  decimal? TOTAL_ALLOCATED_QTY { get; set; }


        /// <summary>
        ///拣货数量
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",AddOnly = true)] 
		public  decimal? TOTAL_PICKED_QTY { get; set; }


        /// <summary>
        ///出库数量
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",AddOnly = true)] 
		public  decimal? TOTAL_SHIPPED_QTY { get; set; }


        /// <summary>
        ///复核数量
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",AddOnly = true)] 
		public  decimal? TOTAL_REVIEWED_QTY { get; set; }


        /// <summary>
        ///备货数量
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",AddOnly = true)] 
		public  decimal? TOTAL_STOCKUP_QTY { get; set; }


        /// <summary>
        ///总毛重
        /// </summary>
        [DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)] 
		public  decimal? TOTAL_GROSS_WGT { get; set; }


        /// <summary>
        ///总体积
        /// </summary>
        [DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)] 
		public  decimal? TOTAL_VOLUME { get; set; }


        /// <summary>
        ///总净重
        /// </summary>
        [DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)] 
		public  decimal? TOTAL_NET_WGT { get; set; }


        /// <summary>
        ///订单总金额
        /// </summary>
        [DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)] 
		public  decimal? TOTAL_AMOUNT { get; set; }


        /// <summary>
        ///总箱数
        /// </summary>
        [DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)] 
		public  decimal? TOTAL_CASE_QTY { get; set; }


        /// <summary>
        ///总发票金额
        /// </summary>
        [DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)] 
		public  decimal? TOTAL_INVOICE_AMOUNT { get; set; }


        /// <summary>
        ///SKU数量
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",AddOnly = true)] 
		public  decimal? SKU_COUNT { get; set; }


        /// <summary>
        ///实际重量
        /// </summary>
        [DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)] 
		public  decimal? ACTUAL_WEIGHT { get; set; }


        /// <summary>
        ///优先级
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.DropDownList,AddOnly = true)] 
		[ConvertValue(typeof(IConvertSysCode), "Priority")]
		public  string PRIORITY { get; set; }


        /// <summary>
        ///疾病码
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.AdvancedDropDownList,AddOnly = true)] 
		[ConvertValue(typeof(IConvertSysCode), "DiseaseType")]
		public  string DISEASE_TYPE_SC { get; set; }


        /// <summary>
        ///客户处理等级
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.DropDownList,AddOnly = true)] 
		[ConvertValue(typeof(IConvertSysCode), "CustomerStatus")]
		public  string CUSTOMER_STATUS_SC { get; set; }


        /// <summary>
        ///复核/品控检查状态
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.DropDownList,AddOnly = true)] 
		[ConvertValue(typeof(IConvertSysCode), "InspectionStatus")]
		public  string INSPECT_STATUS_SC { get; set; }


		/// <summary>
		///物流号
		/// </summary>
		[DataMember]
		[DTOEdit("基本信息", AddOnly = true)]
		public string WAYBILL_NO { get; set; }


        /// <summary>
        ///订单分组
        /// </summary> 
        [DataMember]
        [DTOEdit("基本信息",AddOnly = true)] 
        public  string ORDER_GROUP { get; set; }


        /// <summary>
        ///订单特性
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.DropDownList,AddOnly = true)] 
		[ConvertValue(typeof(IPrivateSysCodeConvert), "OrderFeature")]
		public  string ORDER_FEATURE { get; set; }


        /// <summary>
        ///客户调拨目的仓库
        /// </summary>
        [DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)] 
		public  string DEST_WH_GID { get; set; }


        /// <summary>
        ///客户调拨目的仓库
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.DropDownList,AddOnly = true)] 
		[ConvertValue(typeof(IConvertWHinfo), "")]
		public  string DEST_WH_ID { get; set; }


        /// <summary>
        ///是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public  string IS_ACTIVE { get; set; }


        /// <summary>
        ///是否日结
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public  string IS_BILLING { get; set; }


        /// <summary>
        ///是否取消
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public  string IS_CANCEL { get; set; }


        /// <summary>
        ///是否波次
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public  string IS_WAVE { get; set; }


        /// <summary>
        ///是否已同步至EDI
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public  string IS_EDI_SYNC { get; set; }


        /// <summary>
        ///是否已同步至EDI(包多)
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public  string IS_EDI_SYNC_T { get; set; }


        /// <summary>
        ///是否打印收据
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public  string IS_RECEIPT_PRINT { get; set; }


        /// <summary>
        ///是否打印发票
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public  string IS_INVOICE_PRINT { get; set; }


        /// <summary>
        ///发票ID
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",AddOnly = true)] 
		public  string INVOICE_ID { get; set; }


        /// <summary>
        ///波次操作ID
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",AddOnly = true)] 
		public  string WAVE_ACTION_ID { get; set; }


        /// <summary>
        ///主订单号
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",AddOnly = true)] 
		public  string MAIN_ORDER_ID { get; set; }


        /// <summary>
        ///预分配结果
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.DropDownList,AddOnly = true)] 
		[ConvertValue(typeof(IConvertSysCode), "PreallocateStatus")]
		public  int PREALLOCATED_STATUS_SC { get; set; }


        /// <summary>
        ///备货结果
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.DropDownList,AddOnly = true)] 
		[ConvertValue(typeof(IConvertSysCode), "StockupStatus")]
		public  string STOCKUP_STATUS_SC { get; set; }


        /// <summary>
        ///客户代码
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",AddOnly = true)] 
		public  string CUSTOMER_ID { get; set; }


        /// <summary>
        ///客户名称
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",AddOnly = true)] 
        public  string CUSTOMER_NAME { get; set; }


        /// <summary>
        ///订单重合用货位
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",ReadOnly = true)] 
        public  string LOC_CONVERGE { get; set; }


        /// <summary>
        ///产品明细 是否提交
        /// </summary> 
        [DataMember]
        [DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.CheckBox,AddOnly = true)]
        [ConvertValue("Y:是,N:否")]  
        public  string IS_PRODUCT_SUBMIT { get; set; }


        /// <summary>
        ///费用计费日期
        /// </summary>      
        [DataMember]
        [DTOEdit("基本信息",AddOnly = true)]
        public DateTime? EXPENSE_CHARGE_DATE { get; set; }


        /// <summary>
        ///域
        /// </summary>
        [DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
		public  string DOMAIN_NAME { get; set; }


        /// <summary>
        ///创建人
        /// </summary>
        [DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
		public  string CREATED_BY { get; set; }


        /// <summary>
        ///创建时间
        /// </summary>
        [DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
		public  DateTime? CREATED_DATE { get; set; }


        /// <summary>
        ///更新人
        /// </summary>
        [DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
		public  string UPDATED_BY { get; set; }


        /// <summary>
        ///更新时间
        /// </summary>
        [DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
		public  DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        ///出库状态图
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.Label_StatusBar, StatusBarConvertClass = typeof(FENLARIA.Contract.ConvertValue.WMS7.IWMSStatusBarConvert), StatusBarConvertType = "SHIPPING_PROCESS_LIST")]
        public string SHIPPING_STATUS_SC { get; set; }

        #endregion
    }
}
