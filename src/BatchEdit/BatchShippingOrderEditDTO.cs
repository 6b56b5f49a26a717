/*
 * Carries one shipping order's header data, grouped by regions into basic, totals, goods, charges,
 * related records, customer, carrier, transport and custom fields, plus three lists of detail
 * rows. Nearly every property has a DTOEdit attribute. Its first argument names the form section
 * ("基本信息", "客户", "承运商", "运输", "自定义字段", "状态图"), and several also set a control type, sort order,
 * read-only or add-only flags, or autocomplete lookups. ConvertValue attributes pair stored codes
 * with display text, either through a named converter type and code category or through an inline
 * list such as "Y:是,N:否". The class has no behaviour; other code fills, validates and persists it.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Attributes;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// The class is marked both Serializable and DataContract. Under DataContractSerializer only
    /// properties marked DataMember are written or read, so a new property must get DataMember or
    /// it will be dropped on the wire. SHIPPING_ORDER_ID carries the PrimaryKey attribute. OWNER_ID
    /// carries Required, so DataAnnotations validation fails when it is null or an empty string.
    /// ORDER_DATE, REQUEST_SHIP_DATE, TOTAL_REP_QTY and TOTAL_REP_CONFIRM_QTY are non-nullable, so
    /// when unset they read as DateTime.MinValue or 0 rather than null. The other dates and totals
    /// are nullable.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class BatchShippingOrderEditDTO
    {
        /// <summary>
        /// The constructor sets nothing, so every string and list property starts as null. Callers
        /// must check ShippingOrderDetailList, EquipmentDetailList and ShippingPickDetailList for
        /// null before adding rows or iterating. DataContractSerializer does not run constructors
        /// when it deserializes, so any initialization added here would not apply to objects it
        /// rebuilds.
        /// </summary>
        public BatchShippingOrderEditDTO() { }
        /// <summary>
        /// 仓库id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string WH_ID
        { get; set; }

        #region 基础信息
        /// <summary>
        /// 发货单ID
        /// </summary>
        [PrimaryKey]
        [System.Runtime.Serialization.DataMember]
        [DTOLink(ID = "SHIPPING_ORDER_ID", Relation = "SHIPPING_ORDER_ID", SysID = "WMS", Type = LinkTypeEnum.Input)]
        [DTOEdit("基本信息", SortID = 1, AddOnly = true)]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)7, SortID = 2, AddOnly = true,
                    AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
                    AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO),
                    AutoComplateSourceUrl = "GetOwnerModeList",
                    AutoComplateIsAdvancedSearch = true,
                    AutoComplateIsMatch = true)]


        public string OWNER_ID
        { get; set; }
      
        /// <summary>
        /// 发货单状态：中文
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "OrderStatus")]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 订单业务类型：中文
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ShippingOrderType")]
        [DTOEdit("基本信息", SortID = 3, CType = (DTOEditAttribute.ControlType)4, DropDownListIsNeedEmpty = false, AddOnly = true)]
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// 发货单来源：中文
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ShippingOrderSource")]
        [DTOEdit("基本信息", SortID = 4, CType = (DTOEditAttribute.ControlType)4, DropDownListIsNeedEmpty = true)]
        public string SHIPPING_ORDER_SOURCE_SC { get; set; }

        /// <summary>
        /// 订単来源：中文
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "OrderFrom")]
        [DTOEdit("基本信息", SortID = 5, CType = (DTOEditAttribute.ControlType)4, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "FromManual", AddOnly = true)]
        public string ORDER_FROM_SC { get; set; }
        /// <summary>
        /// 外部单号1（量身订制）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", SortID = 6)]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 外部单号2（量身订制）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", SortID = 7)]
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// 系统订单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", SortID = 8)]
        public string SO_ID { get; set; }
        /// <summary>
        /// 出库单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", SortID = 9, ReadOnly = true)]
        public string OUTBOUND_ID { get; set; }
        /// <summary>
        /// 下单日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)5)]
        public DateTime ORDER_DATE { get; set; }
        /// <summary>
        /// 要求出货日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)5)]
        public DateTime REQUEST_SHIP_DATE { get; set; }
        /// <summary>
        /// 实际出货日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)5)]
        public DateTime? ACTUAL_SHIP_DATE
        { get; set; }
        /// <summary>
        /// 要求到货日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)5)]
        public DateTime? REQUEST_ARRIVAL_DATE
        { get; set; }
        /// <summary>
        /// 关单时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)5)]
        public DateTime? CLOSED_DATE
        { get; set; }
        #endregion 基础信息
        #region 统计信息
        /// <summary>
        /// 总初始数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public decimal? TOTAL_ORIGINAL_QTY
        { get; set; }
        /// <summary>
        /// 总货品数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public decimal? TOTAL_ORDER_QTY
        { get; set; }
        /// <summary>
        /// 总预分配数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public decimal? TOTAL_PREALLOCATED_QTY
        { get; set; }
        /// <summary>
        /// 总分配数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public decimal? TOTAL_ALLOCATED_QTY
        { get; set; }
        /// <summary>
        /// 总拣货数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public decimal? TOTAL_PICKED_QTY
        { get; set; }
        /// <summary>
        /// 累计发货数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public decimal? TOTAL_SHIPPED_QTY
        { get; set; }
        /// <summary>
        /// 总补货数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public decimal TOTAL_REP_QTY
        { get; set; }
        /// <summary>
        /// 总补货确认数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public decimal TOTAL_REP_CONFIRM_QTY
        { get; set; }
        /// <summary>
        /// 总复核数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public decimal? TOTAL_REVIEWED_QTY
        { get; set; }
        /// <summary>
        /// 总集货数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public decimal? TOTAL_STOCKUP_QTY
        { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public decimal? TOTAL_GROSS_WGT
        { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public decimal? TOTAL_VOLUME
        { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public decimal? TOTAL_NET_WGT
        { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public decimal? TOTAL_AMOUNT
        { get; set; }
        /// <summary>
        /// 总箱数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public decimal? TOTAL_CASE_QTY
        { get; set; }
        /// <summary>
        /// 总发票金额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public decimal? TOTAL_INVOICE_AMOUNT
        { get; set; }
        #endregion 统计信息
        #region 货品信息
        /// <summary>
        /// SKU品种计数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public decimal? SKU_COUNT
        { get; set; }
        /// <summary>
        /// 实际重量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public decimal? ACTUAL_WEIGHT
        { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "Priority")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)4)]
        public string PRIORITY { get; set; }
        /// <summary>
        /// 疾病类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DiseaseType")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)4)]
        public string DISEASE_TYPE_SC { get; set; }
        /// <summary>
        /// 进出口客户验证状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "CustomerStatus")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)4)]
        public string CUSTOMER_STATUS_SC { get; set; }
        /// <summary>
        /// 要求检验状态/检验状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "InspectionStatus")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)4)]
        public string INSPECT_STATUS_SC { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public string WAYBILL_NO { get; set; }
        /// <summary>
        /// 订单分组
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public string ORDER_GROUP { get; set; }
        /// <summary>
        /// 发貨仓库gid
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string DEST_WH_GID
        { get; set; }
        /// <summary>
        /// 发貨仓库id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.RoleManage.IConvertWHinfo), "")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)4, AddOnly = true)]
        public string DEST_WH_ID
        { get; set; }
        /// <summary>
        /// 单据有效标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 计费状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)3)]
        public string IS_BILLING { get; set; }
        /// <summary>
        /// 取消标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)3)]
        public string IS_CANCEL { get; set; }
        /// <summary>
        /// 是否已生成波次
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)3)]
        public string IS_WAVE { get; set; }
        /// <summary>
        /// EDI是否同步成功
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)3)]
        public string IS_EDI_SYNC { get; set; }
        /// <summary>
        /// EDI T单是否下发成功
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)3)]
        public string IS_EDI_SYNC_T { get; set; }
        /// <summary>
        /// 是否打印收据
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)3)]
        public string IS_RECEIPT_PRINT { get; set; }
        /// <summary>
        /// 是否打印发票
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)3)]
        public string IS_INVOICE_PRINT { get; set; }
        /// <summary>
        /// 计费抬头
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)7,
          AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage",
          AutoComplateAdvancedSearchType = typeof(BillingEntityQueryDTO),
          AutoComplateSourceUrl = "GetBillingEntityByID",
          AutoComplateIsAdvancedSearch = true,
          AutoComplateIsMatch = true)]
        public string BILLING_ENTITY_ID { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertServiceType), "")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)14, Width = 450, IsNewLine = true)]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// 容器绑定类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ContainerBindingType")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)4, DropDownListIsNeedEmpty = true)]
        public string CONTAINER_BINDING_TYPE { get; set; }
        /// <summary>
        /// 货柜集中地
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)7,
          AutoComplateAdvancedSearchAction = "GetLocConvertModeListByPage",
          AutoComplateAdvancedSearchType = typeof(LocationConvergeQueryDTO),
          AutoComplateSourceUrl = "GetLocConverModeListByPage",
          AutoComplateIsAdvancedSearch = true,
          AutoComplateIsMatch = true)]
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// 费用支付方
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CostPayer")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)4, DropDownListIsNeedEmpty = true)]
        public string COST_PAYER { get; set; }
        /// <summary>
        /// 退货供应商标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)7,
          AutoComplateAdvancedSearchAction = "GetVendorListByPage",
          AutoComplateAdvancedSearchType = typeof(VendorQueryDTO),
          AutoComplateSourceUrl = "GetVendorByID",
          AutoComplateIsAdvancedSearch = true,
          AutoComplateIsMatch = true)]
        public string RETURN_VENDOR_ID { get; set; }
        /// <summary>
        /// 退货供应商名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string RETURN_VENDOR_NAME { get; set; }
        /// <summary>
        /// 预出库提交
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)6)]
        [NoCopy]
        public string IS_PRODUCT_SUBMIT { get; set; }
        #endregion 货品信息
        #region 费用信息
        /// <summary>
        /// 出库费用账单计费日期
        /// </summary>
        [DTOEdit("基本信息")]
        [System.Runtime.Serialization.DataMember]
        public DateTime? EXPENSE_CHARGE_DATE
        { get; set; }
        /// <summary>
        /// 发票ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string INVOICE_ID
        { get; set; }
        #endregion 费用信息
        #region 相关记录
        /// <summary>
        /// 波次执行的ID或者BAG_COMPLATE_TASK_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string WAVE_ACTION_ID
        { get; set; }

        /// <summary>
        /// 合并订单的上级订单
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string MAIN_ORDER_ID
        { get; set; }
        /// <summary>
        /// 预出库状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string PREALLOCATED_STATUS_SC
        { get; set; }
        /// <summary>
        /// 订单集货状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "StockupStatus")]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string STOCKUP_STATUS_SC { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 状态栏
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("状态图", CType = (DTOEditAttribute.ControlType)10,
            StatusBarConvertClass = typeof(FENLARIA.Contract.ConvertValue.WMS7.IWMSStatusBarConvert),
               StatusBarConvertType = "SHIPPING_PROCESS_LIST")]
        public string SHIPPING_STATUS_SC
        { get; set; }
        #endregion 相关记录
        #region 客户
        /// <summary>
        /// 客户ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("客户", CType = (DTOEditAttribute.ControlType)7,
        AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
        AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),
        AutoComplateSourceUrl = "GetCustomerByID",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateIsMatch = true)]
        public string CUSTOMER_ID
        { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("客户")]
        public string CUSTOMER_NAME
        { get; set; }

        /// <summary>
        /// 客户国家
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("客户", CType = (DTOEditAttribute.ControlType)7,
             AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage",
               AutoComplateAdvancedSearchType = typeof(Cloud.DTO.CommonData.CountryCode3QueryDTO),
               AutoComplateSourceUrl = "GetCountryCode3List",
               AutoComplateIsAdvancedSearch = true,
               AutoComplateIsMatch = true
            )]
        public string CUSTOMER_COUNTRY
        { get; set; }

        /// <summary>
        /// 客户地址条
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("客户", CType = (DTOEditAttribute.ControlType)15,
              URL = "GetAddress",
              ProvinceByID = "CUSTOMER_STATE",
              CityByID = "CUSTOMER_CITY",
              CountyByID = "CUSTOMER_COUNTY",
              DefaultValueByID = "CUSTOMER_COUNTRY")]
        public string CUSTOMER_ADDRESS_BAR
        { get; set; }
        /// <summary>
        /// 客户城市
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string CUSTOMER_CITY
        { get; set; }

        /// <summary>
        /// 客户省
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string CUSTOMER_STATE
        { get; set; }
        /// <summary>
        /// 客户区县
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string CUSTOMER_COUNTY
        { get; set; }
        /// <summary>
        /// 客户邮编
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("客户")]
        public string CUSTOMER_ZIP
        { get; set; }
        /// <summary>
        /// 客户联系人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("客户")]
        public string CUSTOMER_CONTACT
        { get; set; }
        /// <summary>
        /// 客户传真
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("客户")]
        public string CUSTOMER_FAX
        { get; set; }
        /// <summary>
        /// 客户联系电话
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("客户")]
        public string CUSTOMER_PHONE
        { get; set; }
        /// <summary>
        /// 客户邮箱
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("客户")]
        public string CUSTOMER_EMAIL
        { get; set; }
        /// <summary>
        /// 参考字段
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("客户")]
        public string CUSTOMER_REF
        { get; set; }
        /// <summary>
        /// 客户类型：中文
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CustomerGroup")]
        [DTOEdit("客户", CType = (DTOEditAttribute.ControlType)4)]
        public string CUSTOMER_GROUP { get; set; }
        /// <summary>
        /// 客户地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("客户", CType = (DTOEditAttribute.ControlType)1)]
        public string CUSTOMER_ADDRESS { get; set; }
        #endregion 客户
        #region 承运商
        /// <summary>
        /// 承运商ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("承运商", CType = (DTOEditAttribute.ControlType)7,
       AutoComplateAdvancedSearchAction = "GetCarrierListByPage",
       AutoComplateAdvancedSearchType = typeof(CarrierQueryDTO),
       AutoComplateSourceUrl = "GetCarrierByID",
       AutoComplateIsAdvancedSearch = true,
       AutoComplateIsMatch = true)]
        public string CARRIER_ID
        { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("承运商")]
        public string CARRIER_NAME
        { get; set; }

        /// <summary>
        /// 承运商国家
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("承运商", CType = (DTOEditAttribute.ControlType)7,
             AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage",
               AutoComplateAdvancedSearchType = typeof(Cloud.DTO.CommonData.CountryCode3QueryDTO),
               AutoComplateSourceUrl = "GetCountryCode3List",
               AutoComplateIsAdvancedSearch = true,
               AutoComplateIsMatch = true
            )]
        public string CARRIER_COUNTRY
        { get; set; }
        /// <summary>
        /// 承运商地址条
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("承运商", CType = (DTOEditAttribute.ControlType)15,
              URL = "GetAddress",
              ProvinceByID = "CARRIER_STATE",
              CityByID = "CARRIER_CITY",
              CountyByID = "CARRIER_COUNTY",
              DefaultValueByID = "CARRIER_COUNTRY")]
        public string CARRIER_ADDRESS_BAR
        { get; set; }

        /// <summary>
        /// 承运商城市
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string CARRIER_CITY
        { get; set; }

        /// <summary>
        /// 承运商省
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string CARRIER_STATE
        { get; set; }
        /// <summary>
        /// 承运商区县
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string CARRIER_COUNTY
        { get; set; }
        /// <summary>
        /// 承运商邮编
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("承运商")]
        public string CARRIER_ZIP
        { get; set; }
        /// <summary>
        /// 承运商联系人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("承运商")]
        public string CARRIER_CONTACT
        { get; set; }
        /// <summary>
        /// 承运商传真
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("承运商")]
        public string CARRIER_FAX
        { get; set; }
        /// <summary>
        /// 承运商联系电话
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("承运商")]
        public string CARRIER_PHONE
        { get; set; }
        /// <summary>
        /// 承运商邮箱
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("承运商")]
        public string CARRIER_EMAIL
        { get; set; }
        /// <summary>
        /// 承运商参考字段
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("承运商")]
        public string CARRIER_REF
        { get; set; }
        /// <summary>
        /// 承运商地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("承运商", CType = (DTOEditAttribute.ControlType)1)]
        public string CARRIER_ADDRESS { get; set; }
        #endregion 承运商
        #region 运输

        /// <summary>
        /// 车辆号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输")]
        public string VEHICLE_NUMBER
        { get; set; }
        /// <summary>
        /// 运输方式ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string TRANSPORT_MODE_GID
        { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输", CType = (DTOEditAttribute.ControlType)7,
      AutoComplateAdvancedSearchAction = "GetTransportModeListByPage",
      AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.TransportModeQueryDTO),
      AutoComplateSourceUrl = "GetTransportModeList",
      AutoComplateIsAdvancedSearch = true,
      AutoComplateSndID = "TRANSPORT_MODE_GID",
      AutoComplateIsMatch = true)]
        public string TRANSPORT_MODE_ID
        { get; set; }

        /// <summary>
        /// 付款条件
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "PaymentTerms")]
        [DTOEdit("运输", CType = (DTOEditAttribute.ControlType)4)]
        public string PAYMENT_TERM_SC { get; set; }
        /// <summary>
        /// 贸易条件
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "IncoTerms")]
        [DTOEdit("运输", CType = (DTOEditAttribute.ControlType)4)]
        public string INCO_TERMS_SC { get; set; }
        /// <summary>
        /// 门
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输")]
        public string DOOR
        { get; set; }
        /// <summary>
        /// 路线
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输")]
        public string ROUTE
        { get; set; }
        /// <summary>
        /// 站点
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输")]
        public string STOP
        { get; set; }
        /// <summary>
        /// 船名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输")]
        public string SHIP_NAME
        { get; set; }
        /// <summary>
        /// 航次
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输")]
        public string VOYAGE
        { get; set; }
        /// <summary>
        /// 起运港编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输")]
        public string SRC_PORT
        { get; set; }

        /// <summary>
        /// 目的港编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输")]
        public string DEST_PORT
        { get; set; }
        /// <summary>
        /// 容器类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ContainerType")]
        [DTOEdit("运输", CType = (DTOEditAttribute.ControlType)4)]
        public string CONTAINER_TYPE_SC { get; set; }
        /// <summary>
        /// 箱量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输")]
        public decimal? CONTAINER_QTY
        { get; set; }
        /// <summary>
        /// 拖头号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输")]
        public string TRAILER_NUMBER
        { get; set; }
        /// <summary>
        /// 拖头归属
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输")]
        public string TRAILER_OWNER
        { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输")]
        public string DRIVER_NAME
        { get; set; }
        /// <summary>
        /// 装载类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "LoadType")]
        [DTOEdit("运输", CType = (DTOEditAttribute.ControlType)4)]
        public string LOADING_TYPE_SC { get; set; }
        /// <summary>
        /// 出货理货区
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输")]
        public string PLACE_STAGING_AREA
        { get; set; }
        /// <summary>
        /// 卸货码头
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输")]
        public string PLACE_DISCHARGE
        { get; set; }
        /// <summary>
        /// 送货码头
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("运输")]
        public string PLACE_DELIVERY
        { get; set; }


        #endregion 运输
        #region 备注

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF1
        { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF2
        { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF3
        { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF4
        { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF5
        { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF6
        { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF7
        { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF8
        { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF9
        { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF10
        { get; set; }
        /// <summary>
        /// 自定义字段11
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF11
        { get; set; }
        /// <summary>
        /// 自定义字段12
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF12
        { get; set; }
        /// <summary>
        /// 自定义字段13
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF13
        { get; set; }
        /// <summary>
        /// 自定义字段14
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF14
        { get; set; }
        /// <summary>
        /// 自定义字段15
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF15
        { get; set; }
        /// <summary>
        /// 自定义字段16
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF16
        { get; set; }
        /// <summary>
        /// 自定义字段17
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF17
        { get; set; }
        /// <summary>
        /// 自定义字段18
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF18
        { get; set; }
        /// <summary>
        /// 自定义字段19
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF19
        { get; set; }
        /// <summary>
        /// 自定义字段20
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF20
        { get; set; }
        /// <summary>
        /// 自定义字段21
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF21
        { get; set; }
        /// <summary>
        /// 自定义字段22
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF22
        { get; set; }
        /// <summary>
        /// 自定义字段23
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF23
        { get; set; }
        /// <summary>
        /// 自定义字段24
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF24
        { get; set; }
        /// <summary>
        /// 自定义字段25
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF25
        { get; set; }
        /// <summary>
        /// 自定义字段26
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF26
        { get; set; }
        /// <summary>
        /// 自定义字段27
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF27
        { get; set; }
        /// <summary>
        /// 自定义字段28
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF28
        { get; set; }
        /// <summary>
        /// 自定义字段29
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF29
        { get; set; }
        /// <summary>
        /// 自定义字段30
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF30
        { get; set; }
        /// <summary>
        /// 自定义字段31
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF31
        { get; set; }
        /// <summary>
        /// 自定义字段32
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF32
        { get; set; }
        /// <summary>
        /// 自定义字段33
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF33
        { get; set; }
        /// <summary>
        /// 自定义字段34
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF34
        { get; set; }
        /// <summary>
        /// 自定义字段35
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string SO_UDF35
        { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段", CType = (DTOEditAttribute.ControlType)1)]
        public string SO_REMARK { get; set; }

        #endregion 备注
        /// <summary>
        /// 信箱号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string ADVISE_CARTON
        { get; set; }
        /// <summary>
        /// 打印标记
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string IS_PRINT
        { get; set; }

        /// <summary>
        /// 产品的供应商
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string SKU_OWNER_ID
        { get; set; }

        /// <summary>
        /// 货品供应商
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string OWNER_NAME
        { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string OWNER_CONTACT1
        { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string OWNER_PHONE1
        { get; set; }

        /// <summary>
        /// TMS运输订单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string TMS_ORDER_ID
        { get; set; }

        /// <summary>
        /// TMS运输任务号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string TMS_SHIPMENT_ID
        { get; set; }

        /// <summary>
        /// TMS运输订单gid
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string TMS_ORDER_GID
        { get; set; }
        /// <summary>
        /// TMS运输任务gid
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string TMS_SHIPMENT_GID
        { get; set; }
        /// <summary>
        /// 发货单明细
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<Edit.ShippingOrderDetailEditDTO> ShippingOrderDetailList
        { get; set; }
        /// <summary>
        /// 发货单设备明细
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<Edit.ShippingEquipmentDetailEditDTO> EquipmentDetailList
        { get; set; }
        /// <summary>
        /// 分配拣配明细
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<Edit.ShippingPickDetailEditDTO> ShippingPickDetailList
        { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string ORIGINAL_SO_ID
        { get; set; }

        /// <summary>
        /// 外部单号0
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string ORIGINAL_EXTERNAL_ORDER_ID
        { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "OrderCancellationReason")]
        [NotImport]
        public string ORDER_CANCELLATION_REASON { get; set; }

        /// <summary>
        /// 取消人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        [NotImport]
        public string ORDER_CANCELLED_BY { get; set; }

        /// <summary>
        /// 是否已预约
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        [NotImport]
        public string IS_APPOINTMENT { get; set; }

        /// <summary>
        /// 订单特性
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)4)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "OrderFeature")]
        public string ORDER_FEATURE { get; set; }

        /// <summary>
        /// 标签形式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)4, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "PackageLabel")]
        public string PACKAGE_LABEL { get; set; }

        /// <summary>
        /// 允许拣货
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = (DTOEditAttribute.ControlType)6)]
        public string IS_SHIPPING_ALLOWED { get; set; }
    }
}
