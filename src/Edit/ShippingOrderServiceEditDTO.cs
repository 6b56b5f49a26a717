using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 销售订单WMS服务使用编辑实体（用于新增、修改、复制）
    /// </summary>
    public class ShippingOrderServiceEditDTO
    {
        /// <summary>
        /// Only the detail list needs setting up here; every other property starts as null, which
        /// means a new instance has no owner, order number or flags until a caller or a binder
        /// fills them in.
        /// </summary>
        public ShippingOrderServiceEditDTO()
        {
            // Starting with an empty list instead of null lets callers add detail rows or loop
            // over them right away on a new order; an order with no lines has a count of zero
            // rather than a null list. The public setter can still replace this list, including
            // with null, so code that reads an instance it did not build here should not assume
            // the list is present.
            ShippingOrderDetailList = new List<ShippingOrderDetailServiceEditDTO>();
        }

        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string WH_ID { set; get; }

        /// <summary>
        /// 销售单号
        /// </summary>
        [DataMember]
        [PrimaryKeyAttribute]
        [DTOLink(ID = "SHIPPING_ORDER_ID", Relation = "SHIPPING_ORDER_ID", SysID = "WMS", Type = PopupSelectLinkType.单据视图)]
        [DTOEditAttribute("基本信息", AddOnly = true, SortID = 1)]
        public string SHIPPING_ORDER_ID { set; get; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.弹出框下拉选择框, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType =typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch=true,AutoComplateIsMatch=true,AutoComplateSourceUrl="GetOwnerModeList" ,AddOnly = true, SortID = 2)]
        [Required]
        public string OWNER_ID { set; get; }

        /// <summary>
        /// 销售单状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { set; get; }

        /// <summary>
        /// 出库单类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.下拉选择框, DropDownListIsNeedEmpty = false, AddOnly = true, SortID = 3)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { set; get; }

        /// <summary>
        /// 销售单来源
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.下拉选择框, DropDownListIsNeedEmpty = true, SortID = 4)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ShippingOrderSource")]
        public string SHIPPING_ORDER_SOURCE_SC { set; get; }

        /// <summary>
        /// 销售单来源系统
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.下拉选择框, DropDownListDefaultValue = "FromManual", DropDownListIsNeedEmpty = false, AddOnly = true, SortID = 5)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "OrderFrom")]
        public string ORDER_FROM_SC { set; get; }

        /// <summary>
        /// 外部单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", SortID = 6)]
        public string EXTERNAL_ORDER_ID { set; get; }

        /// <summary>
        /// 外部单号2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", SortID = 7)]
        public string EXTERNAL_ORDER_ID2 { set; get; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", SortID = 8)]
        public string SO_ID { set; get; }

        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", AddOnly = true, SortID = 9)]
        public string OUTBOUND_ID { set; get; }

        /// <summary>
        /// 订单日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.文本框选择日期)]
        public string ORDER_DATE { set; get; }

        /// <summary>
        /// 要求出库日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.文本框选择日期)]
        public string REQUEST_SHIP_DATE { set; get; }

        /// <summary>
        /// 实际出库日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.文本框选择日期)]
        public string ACTUAL_SHIP_DATE { set; get; }

        /// <summary>
        /// 要求到货日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.文本框选择日期)]
        public string REQUEST_ARRIVAL_DATE { set; get; }

        /// <summary>
        /// 关闭日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.文本框选择日期)]
        public string CLOSED_DATE { set; get; }

        /// <summary>
        /// 原始要求出库总数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string TOTAL_ORIGINAL_QTY { set; get; }

        /// <summary>
        /// 要求出库总数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string TOTAL_ORDER_QTY { set; get; }

        /// <summary>
        /// 预配总数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string TOTAL_PREALLOCATED_QTY { set; get; }

        /// <summary>
        /// 分配总数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string TOTAL_ALLOCATED_QTY { set; get; }

        /// <summary>
        /// 拣货总数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string TOTAL_PICKED_QTY { set; get; }

        /// <summary>
        /// 发货总数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string TOTAL_SHIPPED_QTY { set; get; }

        /// <summary>
        /// 退货总数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string TOTAL_REP_QTY { set; get; }

        /// <summary>
        /// 退货确认总数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string TOTAL_REP_CONFIRM_QTY { set; get; }

        /// <summary>
        /// 已核查总数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string TOTAL_REVIEWED_QTY { set; get; }
        /// <summary>
        /// 累加备货总数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string TOTAL_STOCKUP_QTY { set; get; }

        /// <summary>
        /// 总毛重(KG)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string TOTAL_GROSS_WGT { set; get; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string TOTAL_VOLUME { set; get; }

        /// <summary>
        /// 总净重(KG)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string TOTAL_NET_WGT { set; get; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string TOTAL_AMOUNT { set; get; }

        /// <summary>
        /// 总箱数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string TOTAL_CASE_QTY { set; get; }

        /// <summary>
        /// 发票总金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string TOTAL_INVOICE_AMOUNT { set; get; }

        /// <summary>
        /// 商品种类数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string SKU_COUNT { set; get; }

        /// <summary>
        /// 实际重量(KG)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string ACTUAL_WEIGHT { set; get; }
        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.下拉选择框)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "Priority")]
        public string PRIORITY { get; set; }
        
        /// <summary>
        /// 灾情类别
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.下拉选择框)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "DiseaseType")]
        public string DISEASE_TYPE_SC { get; set; }
        /// <summary>
        /// 客户状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.下拉选择框)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "CustomerStatus")]
        public string CUSTOMER_STATUS_SC { get; set; }
        /// <summary>
        /// 检验状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.下拉选择框)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "InspectionStatus")]
        public string INSPECT_STATUS_SC { get; set; }
        /// <summary>
        /// 运单编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string WAYBILL_NO { get; set; }
        /// <summary>
        /// 订单组
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public string ORDER_GROUP { get; set; }
        /// <summary>
        /// 调拨目标仓库GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string DEST_WH_GID { get; set; }
        /// <summary>
        /// 调拨目标仓库
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.下拉选择框, AddOnly = true)]
        [ConvertValueAttribute(typeof(IConvertWHinfo))]
        public string DEST_WH_ID { get; set; }

        /// <summary>
        /// 是否有效订单
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { set; get; }

        /// <summary>
        /// 是否激活计费
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.单选框)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_BILLING { set; get; }

        /// <summary>
        /// 是否已取消
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.单选框)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_CANCEL { set; get; }

        /// <summary>
        /// 是否已生成波次
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.单选框)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_WAVE { set; get; }

        /// <summary>
        /// 是否EDI同步
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.单选框)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_EDI_SYNC { set; get; }

        /// <summary>
        /// 是否EDI发送已签收
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.单选框)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_EDI_SYNC_T { set; get; }

        /// <summary>
        /// 是否打印收货凭证
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.单选框)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_RECEIPT_PRINT { set; get; }

        /// <summary>
        /// 是否打印发票
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.单选框)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_INVOICE_PRINT { set; get; }

        /// <summary>
        /// 增值服务
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.复选框, IsNewLine = true, Width = 450)]
        [ConvertValueAttribute(typeof(IConvertServiceType))]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 容器绑定类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.下拉选择框, DropDownListIsNeedEmpty = true)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ContainerBindingType")]
        public string CONTAINER_BINDING_TYPE { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// 波次号(WAVE_ACTION.WAVE_ACTION_ID)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string WAVE_ACTION_ID { get; set; }

        /// <summary>
        /// 合并前的原始订单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string MAIN_ORDER_ID { get; set; }

        /// <summary>
        /// 预配状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string PREALLOCATED_STATUS_SC { get; set; }

        /// <summary>
        /// 备货状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string STOCKUP_STATUS_SC { get; set; }

        /// <summary>
        /// 所属域
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string UPDATED_DATE { get; set; }
        #region 客户信息



        /// <summary>
        /// 销售单状态栏
        /// </summary>
        [DataMember]
        [DTOEditAttribute("状态图", CType = DTOEditAttribute.ControlType.订单状态图, StatusBarConvertClass =typeof( IWMSStatusBarConvert), StatusBarConvertType = "SHIPPING_PROCESS_LIST")]
        public string SHIPPING_STATUS_SC { set; get; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户", CType = DTOEditAttribute.ControlType.弹出框下拉选择框,AutoComplateAdvancedSearchAction ="GetCustomerListByPage",AutoComplateAdvancedSearchType =typeof( CustomerQueryDTO),AutoComplateIsAdvancedSearch =true,AutoComplateIsMatch =true,AutoComplateSourceUrl ="GetCustomerByID")]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户")]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 客户国家
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户", CType = DTOEditAttribute.ControlType.弹出框下拉选择框, AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Cloud.DTO.CommonData.CountryCode3QueryDTO),AutoComplateIsAdvancedSearch=true ,AutoComplateIsMatch=true, AutoComplateSourceUrl = "GetCountryCode3List" )]
        public string CUSTOMER_COUNTRY { get; set; }
        /// <summary>
        /// 客户地址栏（省市区）
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户",CType =DTOEditAttribute.ControlType.地址栏选择框, URL = "GetAddress", ProvinceByID = "CUSTOMER_STATE", CityByID = "CUSTOMER_CITY", CountyByID = "CUSTOMER_COUNTY", DefaultValueByID = "CUSTOMER_COUNTRY")]
        public string CUSTOMER_ADDRESS_BAR { get; set; }

        /// <summary>
        /// 客户州/市
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string CUSTOMER_CITY { get; set; }

        /// <summary>
        /// 客户州/省
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string CUSTOMER_STATE { get; set; }

        /// <summary>
        /// 客户县
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string CUSTOMER_COUNTY { get; set; }


        /// <summary>
        /// 客户邮编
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
        /// 客户传真
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户")]
        public string CUSTOMER_FAX { get; set; }

        /// <summary>
        /// 客户电话
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户")]
        public string CUSTOMER_PHONE { get; set; }

        /// <summary>
        /// 客户邮箱
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户")]
        public string CUSTOMER_EMAIL { get; set; }

        /// <summary>
        /// 客户备用地址
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户")]
        public string CUSTOMER_REF { get; set; }
        /// <summary>
        /// 客户分组
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户", CType = DTOEditAttribute.ControlType.下拉选择框)]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "CustomerGroup")]
        public string CUSTOMER_GROUP { get; set; }

        /// <summary>
        /// 客户地址
        /// </summary>
        [DataMember]
        [DTOEditAttribute("客户", CType = DTOEditAttribute.ControlType.文本域)]
        public string CUSTOMER_ADDRESS { get; set; }
        #endregion
        #region 承运信息


        /// <summary>
        /// 承运商ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商", CType = DTOEditAttribute.ControlType.弹出框下拉选择框, AutoComplateAdvancedSearchAction = "GetCarrierListByPage", AutoComplateAdvancedSearchType = typeof(CarrierQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCarrierByID")]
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
        [DTOEditAttribute("承运商", CType = DTOEditAttribute.ControlType.弹出框下拉选择框, AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Cloud.DTO.CommonData.CountryCode3QueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryCode3List")]
        public string CARRIER_COUNTRY { get; set; }
        /// <summary>
        /// 承运商地址栏（省市区）
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商", CType = DTOEditAttribute.ControlType.地址栏选择框, URL = "GetAddress", ProvinceByID = "CARRIER_STATE", CityByID = "CARRIER_CITY", CountyByID = "CARRIER_COUNTY", DefaultValueByID = "CARRIER_COUNTRY")]
        public string CARRIER_ADDRESS_BAR { get; set; }

        /// <summary>
        /// 承运商城市
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string CARRIER_CITY { get; set; }

        /// <summary>
        /// 承运商州/省
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string CARRIER_STATE { get; set; }

        /// <summary>
        /// 承运商县
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string CARRIER_COUNTY { get; set; }


        /// <summary>
        /// 承运商邮编
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商")]
        public string CARRIER_ZIP { get; set; }

        /// <summary>
        /// 承运商联系人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商")]
        public string CARRIER_CONTACT { get; set; }

        /// <summary>
        /// 承运商传真
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商")]
        public string CARRIER_FAX { get; set; }

        /// <summary>
        /// 承运商电话
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商")]
        public string CARRIER_PHONE { get; set; }

        /// <summary>
        /// 承运商邮箱
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商")]
        public string CARRIER_EMAIL { get; set; }

        /// <summary>
        /// 承运商备用地址
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商")]
        public string CARRIER_REF { get; set; }

        /// <summary>
        /// 承运商地址
        /// </summary>
        [DataMember]
        [DTOEditAttribute("承运商", CType = DTOEditAttribute.ControlType.文本域)]
        public string CARRIER_ADDRESS { get; set; }
        #endregion

        #region 运输管理


        /// <summary>
        /// 车牌号码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string VEHICLE_NUMBER { get; set; }

        /// <summary>
        /// 运输方式GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输", CType = DTOEditAttribute.ControlType.弹出框下拉选择框, AutoComplateAdvancedSearchAction = "GetTransportModeListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.TransportModeQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetTransportModeList", AutoComplateSndID = "TRANSPORT_MODE_GID")]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输", CType = DTOEditAttribute.ControlType.下拉选择框)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "PaymentTerms")]
        public string PAYMENT_TERM_SC { get; set; }

        /// <summary>
        /// 贸易条款
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输", CType = DTOEditAttribute.ControlType.下拉选择框)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "IncoTerms")]
        public string INCO_TERMS_SC { get; set; }

        /// <summary>
        /// 运输道口
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string DOOR { get; set; }

        /// <summary>
        /// 运输路线
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string ROUTE { get; set; }

        /// <summary>
        /// 特别说明
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string STOP { get; set; }

        /// <summary>
        /// 船只名称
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
        /// 货物始发地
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
        /// 集装箱类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输",CType = DTOEditAttribute.ControlType.下拉选择框)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ContainerType")]
        public string CONTAINER_TYPE_SC { get; set; }

        /// <summary>
        /// 集装箱数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string CONTAINER_QTY { get; set; }


        /// <summary>
        /// 拖柜号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string TRAILER_NUMBER { get; set; }

        /// <summary>
        /// 拖柜所有者
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string TRAILER_OWNER { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 装载方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输",CType = DTOEditAttribute.ControlType.下拉选择框)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "LoadType")]
        public string LOADING_TYPE_SC { get; set; }

        /// <summary>
        /// 发货地点
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运输")]
        public string PLACE_STAGING_AREA { get; set; }

        /// <summary>
        /// 装货地点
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


        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF10 { get; set; }

        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF11 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF13 { get; set; }

        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF14 { get; set; }

        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF16 { get; set; }

        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF17 { get; set; }

        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF18 { get; set; }

        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF19 { get; set; }

        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SO_UDF20 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.文本域)]
        public string SO_REMARK { get; set; }


        #endregion
        #region 子表

        /// <summary>
        /// This is the only property with DataMember but no DTOEditAttribute. It therefore carries
        /// the order's line items as a nested collection alongside the header, rather than acting
        /// as a field in the header form. Each item is a ShippingOrderDetailServiceEditDTO, and the
        /// list's order is kept as the caller built it.
        /// </summary>
        [DataMember]
        public List<ShippingOrderDetailServiceEditDTO> ShippingOrderDetailList { set; get; }
        #endregion
    }
}
