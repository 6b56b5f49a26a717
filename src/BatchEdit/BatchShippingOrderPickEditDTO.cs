/*
 * Holds one shipping order, with its header fields and three child line lists, as a plain data
 * object that carries no logic beyond an empty constructor. Each property carries DataMember so it
 * crosses the serialization boundary, and most also carry a DTOEdit attribute. The first argument
 * of DTOEdit is a group label ("基本信息", "客户", "承运商", "运输", "自定义字段", "状态图"), or an empty string on
 * the HiddenTXT entries. ConvertValue attributes pair coded fields with a converter type and key,
 * or with an inline "Y:是,N:否" code list. Callers fill the properties and allocate the child lists
 * themselves, because nothing here creates them.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Attributes;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
  /// <summary>
  /// DataContract makes the data contract serializer opt-in, so only members marked DataMember are
  /// written and read; a property added later without DataMember silently drops out of the payload.
  /// Serializable matters only to formatters that walk fields. For auto-properties those fields are
  /// the compiler-generated backing fields, so renaming a property changes that field-level shape
  /// as well. When both attributes are present, the data contract serializer follows the
  /// DataContract rules and ignores Serializable. The class declares no base type and implements no
  /// interfaces, so equality is by reference.
  /// </summary>
  [DataContractAttribute, SerializableAttribute]
  public class BatchShippingOrderPickEditDTO
  {
    /// <summary>
    /// The constructor sets nothing, so every property starts at its type default. Strings,
    /// nullable decimals, nullable dates and the three lists start as null. ORDER_DATE and
    /// REQUEST_SHIP_DATE start at DateTime.MinValue, and TOTAL_REP_QTY and TOTAL_REP_CONFIRM_QTY
    /// start at 0. The data contract serializer creates instances without calling any constructor.
    /// Any default assigned here would therefore apply only to objects built with new and never to
    /// deserialized ones, so defaults that must hold after a round trip cannot live in this
    /// constructor.
    /// </summary>
    public BatchShippingOrderPickEditDTO()
    {
    }
    #region member

    #endregion member

    #region properties
    /// <summary>
    /// 仓库id
    /// </summary>
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    [DataMember]
    public string WH_ID { get; set; }



    /// <summary>
    /// gid不显示
    /// </summary>
    [PrimaryKey]
    [DataMember]
    [DTOEdit("基本信息", AddOnly = true, SortID = 1)]
    [DTOLink(ID = "SHIPPING_ORDER_ID", Relation = "SHIPPING_ORDER_ID", SysID = "WMS", Type = 14)]
    public string SHIPPING_ORDER_ID { get; set; }

    /// <summary>
    /// Required is from System.ComponentModel.DataAnnotations and is the only such validation
    /// attribute in this class, placed on OWNER_ID. With AllowEmptyStrings left false, validation
    /// through Validator or model binding rejects null, "" and whitespace-only strings such as "
    /// ". A non-blank value such as "A01" passes, because the attribute does not check the value
    /// against any list. The attribute has no effect on serialization: an instance with a null
    /// OWNER_ID still serializes and deserializes without error unless something runs the validator
    /// on it.
    /// </summary>
    [Required]
    /// <summary>
    /// 货主
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList", CType = DTOEditAttribute.ControlType.AutoComplate, AddOnly = true, SortID = 2)]
    public string OWNER_ID { get; set; }


    /// <summary>
    /// 状态
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
    public string ORDER_STATUS_SC { get; set; }



    /// <summary>
    /// 出库类型
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true, SortID = 3)]
    [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
    public string ORDER_TYPE_SC { get; set; }



    /// <summary>
    /// WMS_SO_SO 转换表
    /// 来源
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, SortID = 4)]
    [ConvertValue(typeof(IConvertSysCode), "ShippingOrderSource")]
    public string SHIPPING_ORDER_SOURCE_SC { get; set; }



    /// <summary>
    /// WMS_SO_SO 转换表
    /// 来源创建方式
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "FromManual", DropDownListIsNeedEmpty = false, AddOnly = true, SortID = 5)]
    [ConvertValue(typeof(IConvertSysCode), "OrderFrom")]
    public string ORDER_FROM_SC { get; set; }



    /// <summary>
    /// 外部订单号
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", SortID = 6)]
    public string EXTERNAL_ORDER_ID { get; set; }



    /// <summary>
    /// 外部订单号2
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", SortID = 7)]
    public string EXTERNAL_ORDER_ID2 { get; set; }



    /// <summary>
    /// 生成的出库单号
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", SortID = 8)]
    public string SO_ID { get; set; }



    /// <summary>
    /// 随机生成
    /// 自动填写时生成的  根据配置
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", ReadOnly = true, SortID = 9)]
    public string OUTBOUND_ID { get; set; }



    /// <summary>
    /// 订单日期
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Date)]
    public DateTime ORDER_DATE { get; set; }



    /// <summary>
    /// 要求出库日期
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Date)]
    public DateTime REQUEST_SHIP_DATE { get; set; }



    /// <summary>
    /// 实际出库日期
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Date)]
    public DateTime? ACTUAL_SHIP_DATE { get; set; }



    /// <summary>
    /// 要求到达客户时间
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Date)]
    public DateTime? REQUEST_ARRIVAL_DATE { get; set; }



    /// <summary>
    /// 完成日期
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Date)]
    public DateTime? CLOSED_DATE { get; set; }



    /// <summary>
    /// 总原数订单数量
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public decimal? TOTAL_ORIGINAL_QTY { get; set; }



    /// <summary>
    /// 总订单数量
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息")]
    public decimal? TOTAL_ORDER_QTY { get; set; }



    /// <summary>
    /// 总预分配数量
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public decimal? TOTAL_PREALLOCATED_QTY { get; set; }



    /// <summary>
    /// 总分配数量
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public decimal? TOTAL_ALLOCATED_QTY { get; set; }



    /// <summary>
    /// 总拣货数量
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public decimal? TOTAL_PICKED_QTY { get; set; }



    /// <summary>
    /// 总发货数量
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public decimal? TOTAL_SHIPPED_QTY { get; set; }

    /// <summary>
    /// Unlike the nullable TOTAL_ quantities around it, TOTAL_REP_QTY is a plain decimal, so it
    /// cannot tell "not set" apart from zero. A freshly built instance, or a payload that omits
    /// this member, leaves it at 0. A null from any source that maps into this type must be turned
    /// into a number first, or the assignment fails to compile or throws at runtime. Code that
    /// tests the neighbouring totals for null cannot use the same test here.
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public decimal TOTAL_REP_QTY { get; set; }

    /// <summary>
    /// TOTAL_REP_CONFIRM_QTY is also a non-nullable decimal, paired with TOTAL_REP_QTY and
    /// defaulting to 0. Mixing it with the nullable totals uses lifted operators, so the result
    /// becomes decimal? and goes null whenever either side is null. For example,
    /// TOTAL_REP_CONFIRM_QTY 5 minus a TOTAL_PICKED_QTY of null gives null, not 5. Subtracting it
    /// from TOTAL_REP_QTY, as in 8 − 5, stays a plain decimal 3, because both operands are
    /// non-nullable.
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public decimal TOTAL_REP_CONFIRM_QTY { get; set; }

    /// <summary>
    /// TOTAL_REVIEWED_QTY is nullable, so null and 0 stay distinct across serialization, and
    /// consumers must choose how to treat null before doing arithmetic. With lifted addition, 4 +
    /// null gives null. With Sum over a sequence of decimal?, nulls are skipped instead, so { 4,
    /// null } sums to 4. Both give 0 when the value is actually 0, so the choice only matters when
    /// it is missing. It is marked HiddenTXT with an empty group label, like most of the other
    /// TOTAL_ fields.
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public decimal? TOTAL_REVIEWED_QTY { get; set; }



    /// <summary>
    /// 总囤货数量
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public decimal? TOTAL_STOCKUP_QTY { get; set; }



    /// <summary>
    /// 总毛重
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息")]
    public decimal? TOTAL_GROSS_WGT { get; set; }



    /// <summary>
    /// 总体积
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息")]
    public decimal? TOTAL_VOLUME { get; set; }



    /// <summary>
    /// 总净重
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息")]
    public decimal? TOTAL_NET_WGT { get; set; }



    /// <summary>
    /// 总金额
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息")]
    public decimal? TOTAL_AMOUNT { get; set; }



    /// <summary>
    /// 总箱数
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息")]
    public decimal? TOTAL_CASE_QTY { get; set; }



    /// <summary>
    /// 发票总金额
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public decimal? TOTAL_INVOICE_AMOUNT { get; set; }



    /// <summary>
    /// SKU总数
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息")]
    public decimal? SKU_COUNT { get; set; }



    /// <summary>
    /// 实际重量
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息")]
    public decimal? ACTUAL_WEIGHT { get; set; }



    /// <summary>
    /// WMS_SO_Base 转出表  优先级
    /// 第一个1 2 3 数字越大越优先
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValue(typeof(IConvertSysCode), "Priority")]
    public string PRIORITY { get; set; }



    /// <summary>
    /// WMS_SO_Base 转出表  病虫害
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValue(typeof(IConvertSysCode), "DiseaseType")]
    public string DISEASE_TYPE_SC { get; set; }



    /// <summary>
    /// WMS_SO_Base 转出表  客户状态
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValue(typeof(IConvertSysCode), "CustomerStatus")]
    public string CUSTOMER_STATUS_SC { get; set; }



    /// <summary>
    /// WMS_SO_Base 转出表  验货结果
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValue(typeof(IConvertSysCode), "InspectionStatus")]
    public string INSPECT_STATUS_SC { get; set; }



    /// <summary>
    /// 运单号
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息")]
    public string WAYBILL_NO { get; set; }



    /// <summary>
    /// 订单组
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息")]
    public string ORDER_GROUP { get; set; }



    /// <summary>
    /// z用于保存的FK
    /// 调拨仓库gid
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string DEST_WH_GID { get; set; }



    /// <summary>
    /// WMS_SO_Base 转换表  收货仓库（调拨订单存在）
    /// z用于显示
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
    [ConvertValue(typeof(IConvertWHinfo), "")]
    public string DEST_WH_ID { get; set; }



    /// <summary>
    /// X缺少信息作用
    /// 启用
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    [ConvertValue("Y:是,N:否")]
    public string IS_ACTIVE { get; set; }



    /// <summary>
    /// 是否开单
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.ChecBox)]
    [ConvertValue("Y:是,N:否")]
    public string IS_BILLING { get; set; }



    /// <summary>
    /// 是否取消
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.ChecBox)]
    [ConvertValue("Y:是,N:否")]
    public string IS_CANCEL { get; set; }



    /// <summary>
    /// 是否波次
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.ChecBox)]
    [ConvertValue("Y:是,N:否")]
    public string IS_WAVE { get; set; }



    /// <summary>
    /// 是否EDI同步
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.ChecBox)]
    [ConvertValue("Y:是,N:否")]
    public string IS_EDI_SYNC { get; set; }



    /// <summary>
    /// 是否同步报文
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.ChecBox)]
    [ConvertValue("Y:是,N:否")]
    public string IS_EDI_SYNC_T { get; set; }



    /// <summary>
    /// 是否收货单打印
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.ChecBox)]
    [ConvertValue("Y:是,N:否")]
    public string IS_RECEIPT_PRINT { get; set; }



    /// <summary>
    /// 是否发票打印
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.ChecBox)]
    [ConvertValue("Y:是,N:否")]
    public string IS_INVOICE_PRINT { get; set; }



    /// <summary>
    /// 开单主体
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage", AutoComplateAdvancedSearchType = typeof(BillingEntityQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetBillingEntityByID")]
    public string BILLING_ENTITY_ID { get; set; }




    /// <summary>
    /// WMS_SO_Base 转换表  服务类型
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBoxList, IsNewLine = true, Width = 450)]
    [ConvertValue(typeof(IConvertServiceType), "")]
    public string SERVICE_TYPE { get; set; }



    /// <summary>
    /// WMS_SO_Base 转出表  拼箱类型
    /// 0:合箱发货 1:独立发货
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
    [ConvertValue(typeof(IConvertSysCode), "ContainerBindingType")]
    public string CONTAINER_BINDING_TYPE { get; set; }



    /// <summary>
    /// 合流货位
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetLocConvertModeListByPage", AutoComplateAdvancedSearchType = typeof(LocationConvergeQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocConverModeListByPage")]
    public string LOC_CONVERGE { get; set; }



    /// <summary>
    /// WMS_SO_Base 转出表  运费支付方
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
    [ConvertValue(typeof(IPrivateSysCodeConvert), "CostPayer")]
    public string COST_PAYER { get; set; }



    /// <summary>
    /// z用于保存的FK
    /// 退货供应商外键
    /// entityid
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorByID")]
    public string RETURN_VENDOR_ID { get; set; }



    /// <summary>
    /// 退货供应商名称
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", ReadOnly = true)]
    public string RETURN_VENDOR_NAME { get; set; }



    /// <summary>
    /// 生产上报已提交
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    [ConvertValue("Y:是,N:否")]
    [NoCopy]
    public string IS_PRODUCT_SUBMIT { get; set; }



    /// <summary>
    /// 费用记账日期
    /// </summary>
    [DataMember]
    [DTOEdit("基本信息")]
    public DateTime? EXPENSE_CHARGE_DATE { get; set; }




    /// <summary>
    /// gid不显示
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string INVOICE_ID { get; set; }



    /// <summary>
    /// gid不显示
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string WAVE_ACTION_ID { get; set; }



    /// <summary>
    /// gid不显示
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string MAIN_ORDER_ID { get; set; }



    /// <summary>
    /// WMS_SO_Base 转出表  预分配状态
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string PREALLOCATED_STATUS_SC { get; set; }



    /// <summary>
    /// WMS_SO_Base 转换表  囤货状态
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    [ConvertValue(typeof(IConvertSysCode), "StockupStatus")]
    public string STOCKUP_STATUS_SC { get; set; }


    /// <summary>
    /// 域
    /// DOMAIN_ID
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string DOMAIN_NAME { get; set; }




    /// <summary>
    /// 创建人
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string CREATED_BY { get; set; }



    /// <summary>
    /// 创建日期
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public DateTime? CREATED_DATE { get; set; }



    /// <summary>与列表保持一致</summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string UPDATED_BY { get; set; }



    /// <summary>
    /// 变更日期
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public DateTime? UPDATED_DATE { get; set; }

    /// <summary>
    /// WMS_SO_Base 转换表  出库订单状态 
    /// </summary>
    [DataMember]
    [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "SHIPPING_PROCESS_LIST")]
    public string SHIPPING_STATUS_SC { get; set; }

    /// <summary>
    /// 客户id
    /// </summary>
    [DataMember]
    [DTOEdit("客户", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCustomerByID")]
    public string CUSTOMER_ID { get; set; }



    /// <summary>
    /// 客户名称
    /// </summary>
    [DataMember]
    [DTOEdit("客户")]
    public string CUSTOMER_NAME { get; set; }



    /// <summary>
    /// 客户国家
    /// </summary>
    [DataMember]
    [DTOEdit("客户", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage", AutoComplateAdvancedSearchType = typeof(CountryCode3QueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryCode3List")]
    public string CUSTOMER_COUNTRY { get; set; }



    /// <summary>
    /// 客户地址条
    /// </summary>
    [DataMember]
    [DTOEdit("客户", CType = DTOEditAttribute.ControlType.AddressBar, URL = "GetAddress", ProvinceByID = "CUSTOMER_STATE", CityByID = "CUSTOMER_CITY", CountyByID = "CUSTOMER_COUNTY", DefaultValueByID = "CUSTOMER_COUNTRY")]
    public string CUSTOMER_ADDRESS_BAR { get; set; }


    /// <summary>
    /// 客户城市
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string CUSTOMER_CITY { get; set; }



    /// <summary>
    /// 客户省份
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string CUSTOMER_STATE { get; set; }



    /// <summary>
    /// 客户县区
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string CUSTOMER_COUNTY { get; set; }



    /// <summary>
    /// 客户邮编
    /// </summary>
    [DataMember]
    [DTOEdit("客户")]
    public string CUSTOMER_ZIP { get; set; }



    /// <summary>
    /// 客户联系人
    /// </summary>
    [DataMember]
    [DTOEdit("客户")]
    public string CUSTOMER_CONTACT { get; set; }



    /// <summary>
    /// 客户传真
    /// </summary>
    [DataMember]
    [DTOEdit("客户")]
    public string CUSTOMER_FAX { get; set; }



    /// <summary>
    /// 客户电话
    /// </summary>
    [DataMember]
    [DTOEdit("客户")]
    public string CUSTOMER_PHONE { get; set; }



    /// <summary>
    /// 客户email
    /// </summary>
    [DataMember]
    [DTOEdit("客户")]
    public string CUSTOMER_EMAIL { get; set; }



    /// <summary>
    /// 客户外部单号
    /// </summary>
    [DataMember]
    [DTOEdit("客户")]
    public string CUSTOMER_REF { get; set; }



    /// <summary>
    /// WMS_SO_Base 转出表  客户分组
    /// </summary>
    [DataMember]
    [DTOEdit("客户", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValue(typeof(IPrivateSysCodeConvert), "CustomerGroup")]
    public string CUSTOMER_GROUP { get; set; }



    /// <summary>
    /// 客户地址
    /// </summary>
    [DataMember]
    [DTOEdit("客户", CType = DTOEditAttribute.ControlType.TextArea)]
    public string CUSTOMER_ADDRESS { get; set; }



    /// <summary>
    /// 承运商外键
    /// </summary>
    [DataMember]
    [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCarrierListByPage", AutoComplateAdvancedSearchType = typeof(CarrierQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCarrierByID")]
    public string CARRIER_ID { get; set; }



    /// <summary>
    /// 承运商名称
    /// </summary>
    [DataMember]
    [DTOEdit("承运商")]
    public string CARRIER_NAME { get; set; }


    /// <summary>
    /// 承运商国家
    /// </summary>
    [DataMember]
    [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage", AutoComplateAdvancedSearchType = typeof(CountryCode3QueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryCode3List")]
    public string CARRIER_COUNTRY { get; set; }



    /// <summary>
    /// 承运商地址条
    /// </summary>
    [DataMember]
    [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.AddressBar, URL = "GetAddress", ProvinceByID = "CARRIER_STATE", CityByID = "CARRIER_CITY", CountyByID = "CARRIER_COUNTY", DefaultValueByID = "CARRIER_COUNTRY")]
    public string CARRIER_ADDRESS_BAR { get; set; }


    /// <summary>
    /// 承运商城市
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string CARRIER_CITY { get; set; }



    /// <summary>
    /// 承运商省份
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string CARRIER_STATE { get; set; }



    /// <summary>
    /// 承运商县区
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string CARRIER_COUNTY { get; set; }



    /// <summary>
    /// 承运商邮编
    /// </summary>
    [DataMember]
    [DTOEdit("承运商")]
    public string CARRIER_ZIP { get; set; }



    /// <summary>
    /// 承运商联系人
    /// </summary>
    [DataMember]
    [DTOEdit("承运商")]
    public string CARRIER_CONTACT { get; set; }



    /// <summary>
    /// 承运商传真
    /// </summary>
    [DataMember]
    [DTOEdit("承运商")]
    public string CARRIER_FAX { get; set; }



    /// <summary>
    /// 承运商电话
    /// </summary>
    [DataMember]
    [DTOEdit("承运商")]
    public string CARRIER_PHONE { get; set; }



    /// <summary>
    /// 承运商email
    /// </summary>
    [DataMember]
    [DTOEdit("承运商")]
    public string CARRIER_EMAIL { get; set; }



    /// <summary>
    /// 承运商参考
    /// </summary>
    [DataMember]
    [DTOEdit("承运商")]
    public string CARRIER_REF { get; set; }



    /// <summary>
    /// 承运商地址
    /// </summary>
    [DataMember]
    [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.TextArea)]
    public string CARRIER_ADDRESS { get; set; }



    /// <summary>
    /// 车牌号
    /// </summary>
    [DataMember]
    [DTOEdit("运输")]
    public string VEHICLE_NUMBER { get; set; }



    /// <summary>
    /// z用于保存的FK
    /// 运输方式 roleid
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string TRANSPORT_MODE_GID { get; set; }



    /// <summary>
    /// z用于显示
    /// 运输方式
    /// </summary>
    [DataMember]
    [DTOEdit("运输", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetTransportModeListByPage", AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetTransportModeList", AutoComplateSndID = "TRANSPORT_MODE_GID")]
    public string TRANSPORT_MODE_ID { get; set; }



    /// <summary>
    /// WMS_SO_Base 转出表  付款条款
    /// </summary>
    [DataMember]
    [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValue(typeof(IConvertSysCode), "PaymentTerms")]
    public string PAYMENT_TERM_SC { get; set; }



    /// <summary>
    /// WMS_SO_Base 转出表  INCO
    /// </summary>
    [DataMember]
    [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValue(typeof(IConvertSysCode), "IncoTerms")]
    public string INCO_TERMS_SC { get; set; }



    /// <summary>
    /// 生产上报门
    /// </summary>
    [DataMember]
    [DTOEdit("运输")]
    public string DOOR { get; set; }



    /// <summary>
    /// 生产上报线路
    /// </summary>
    [DataMember]
    [DTOEdit("运输")]
    public string ROUTE { get; set; }



    /// <summary>
    /// 生产上报站点
    /// </summary>
    [DataMember]
    [DTOEdit("运输")]
    public string STOP { get; set; }



    /// <summary>
    /// 船名
    /// </summary>
    [DataMember]
    [DTOEdit("运输")]
    public string SHIP_NAME { get; set; }



    /// <summary>
    /// 航次
    /// </summary>
    [DataMember]
    [DTOEdit("运输")]
    public string VOYAGE { get; set; }



    /// <summary>
    /// 起运港
    /// </summary>
    [DataMember]
    [DTOEdit("运输")]
    public string SRC_PORT { get; set; }



    /// <summary>
    /// 目的港
    /// </summary>
    [DataMember]
    [DTOEdit("运输")]
    public string DEST_PORT { get; set; }



    /// <summary>
    /// WMS_SO_Base 转出表  集装箱类型
    /// </summary>
    [DataMember]
    [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValue(typeof(IConvertSysCode), "ContainerType")]
    public string CONTAINER_TYPE_SC { get; set; }



    /// <summary>
    /// 集装箱数量
    /// </summary>
    [DataMember]
    [DTOEdit("运输")]
    public decimal? CONTAINER_QTY { get; set; }



    /// <summary>
    /// 挂车识别号
    /// </summary>
    [DataMember]
    [DTOEdit("运输")]
    public string TRAILER_NUMBER { get; set; }



    /// <summary>
    /// 所属公司
    /// </summary>
    [DataMember]
    [DTOEdit("运输")]
    public string TRAILER_OWNER { get; set; }



    /// <summary>
    /// 司机名称
    /// </summary>
    [DataMember]
    [DTOEdit("运输")]
    public string DRIVER_NAME { get; set; }



    /// <summary>
    /// WMS_SO_Base 转出表  装载方式
    /// </summary>
    [DataMember]
    [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValue(typeof(IConvertSysCode), "LoadType")]
    public string LOADING_TYPE_SC { get; set; }



    /// <summary>
    /// 暂存区位置
    /// </summary>
    [DataMember]
    [DTOEdit("运输")]
    public string PLACE_STAGING_AREA { get; set; }



    /// <summary>
    /// 卸货场地
    /// </summary>
    [DataMember]
    [DTOEdit("运输")]
    public string PLACE_DISCHARGE { get; set; }



    /// <summary>
    /// 收货人基本信息
    /// </summary>
    [DataMember]
    [DTOEdit("运输")]
    public string PLACE_DELIVERY { get; set; }




    #region 自定义字段
    /// <summary>
    /// 自定义字段1
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF1 { get; set; }



    /// <summary>
    /// 自定义字段2
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF2 { get; set; }



    /// <summary>
    /// 自定义字段3
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF3 { get; set; }



    /// <summary>
    /// 自定义字段4
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF4 { get; set; }



    /// <summary>
    /// 自定义字段5
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF5 { get; set; }



    /// <summary>
    /// 自定义字段6
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF6 { get; set; }



    /// <summary>
    /// 自定义字段7
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF7 { get; set; }



    /// <summary>
    /// 自定义字段8
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF8 { get; set; }



    /// <summary>
    /// 自定义字段9
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF9 { get; set; }



    /// <summary>
    /// 自定义字段10
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF10 { get; set; }



    /// <summary>
    /// 自定义字段11
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF11 { get; set; }



    /// <summary>
    /// 自定义字段12
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF12 { get; set; }



    /// <summary>
    /// 自定义字段13
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF13 { get; set; }



    /// <summary>
    /// 自定义字段14
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF14 { get; set; }



    /// <summary>
    /// 自定义字段15
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF15 { get; set; }



    /// <summary>
    /// 自定义字段16
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF16 { get; set; }



    /// <summary>
    /// 自定义字段17
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF17 { get; set; }



    /// <summary>
    /// 自定义字段18
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF18 { get; set; }



    /// <summary>
    /// 自定义字段19
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF19 { get; set; }



    /// <summary>
    /// 自定义字段20
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF20 { get; set; }



    /// <summary>
    /// 自定义字段21
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF21 { get; set; }



    /// <summary>
    /// 自定义字段22
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF22 { get; set; }



    /// <summary>
    /// 自定义字段23
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF23 { get; set; }



    /// <summary>
    /// 自定义字段24
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF24 { get; set; }



    /// <summary>
    /// 自定义字段25
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF25 { get; set; }



    /// <summary>
    /// 自定义字段26
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF26 { get; set; }



    /// <summary>
    /// 自定义字段27
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF27 { get; set; }



    /// <summary>
    /// 自定义字段28
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF28 { get; set; }



    /// <summary>
    /// 自定义字段29
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF29 { get; set; }



    /// <summary>
    /// 自定义字段30
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF30 { get; set; }



    /// <summary>
    /// 自定义字段31
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF31 { get; set; }



    /// <summary>
    /// 自定义字段32
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF32 { get; set; }



    /// <summary>
    /// 自定义字段33
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF33 { get; set; }



    /// <summary>
    /// 自定义字段34
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF34 { get; set; }



    /// <summary>
    /// 自定义字段35
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段")]
    public string SO_UDF35 { get; set; }



    /// <summary>
    /// 备注
    /// </summary>
    [DataMember]
    [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
    public string SO_REMARK { get; set; }
    #endregion



    /// <summary>
    /// X不在DTO
    /// 提醒拆箱
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string ADVISE_CARTON { get; set; }



    /// <summary>
    /// X不在DTO
    /// 是否可打印
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string IS_PRINT { get; set; }



    /// <summary>
    /// 货主ID
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string SKU_OWNER_ID { get; set; }



    /// <summary>
    /// 货主名称
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string OWNER_NAME { get; set; }



    /// <summary>
    /// 联系人
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string OWNER_CONTACT1 { get; set; }



    /// <summary>
    /// 电话
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string OWNER_PHONE1 { get; set; }



    /// <summary>
    /// 指派单号
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string TMS_ORDER_ID { get; set; }



    /// <summary>
    /// 运输指令号
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string TMS_SHIPMENT_ID { get; set; }



    /// <summary>
    /// TMS订单外键
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string TMS_ORDER_GID { get; set; }



    /// <summary>
    /// TMS指令外键
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string TMS_SHIPMENT_GID { get; set; }

    /// <summary>
    /// 孤儿属性，不属于数据库字段,保存出库单的出库单明细列表数据
    /// </summary>
    [DataMember]
    public List<ShippingOrderDetailEditDTO> ShippingOrderDetailList { get; set; }

    /// <summary>
    /// 孤儿属性，不属于数据库字段,保存出库单的设备明细列表数据
    /// 装车设备传这个字段：生产上报所属设备，地面拣货 非装车设备绑定设备的字段
    /// </summary>
    [DataMember]
    public List<ShippingEquipmentDetailEditDTO> EquipmentDetailList { get; set; }

    /// <summary>
    /// The pick lines ride with the order in this list, alongside ShippingOrderDetailList and
    /// EquipmentDetailList; none of the three lists has a DTOEdit attribute. The list starts as
    /// null and the setter is public, so callers must assign a list before adding to it, and
    /// readers must guard against null. A null list deserializes back as null, and an empty list
    /// deserializes as empty. Assigning an existing list shares that same instance, so later
    /// changes through either reference show in both.
    /// </summary>
    [DataMember]
    public List<ShippingPickDetailEditDTO> ShippingPickDetailList { get; set; }

    /// <summary>
    /// 原出库单号（合并时记录）
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string ORIGINAL_SO_ID { get; set; }

    /// <summary>
    /// 原外部订单号（合并时记录）
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string ORIGINAL_EXTERNAL_ORDER_ID { get; set; }


    /// <summary>
    /// 取消原因
    /// </summary>
    [NotImport]
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    [ConvertValue(typeof(IConvertSysCode), "OrderCancellationReason")]
    public string ORDER_CANCELLATION_REASON { get; set; }

    /// <summary>
    /// 取消原因操作者
    /// </summary>
    [NotImport]
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string ORDER_CANCELLED_BY { get; set; }

    /// <summary>
    /// 预约标识
    /// </summary>
    [NotImport]
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenTXT)]
    public string IS_APPOINTMENT { get; set; }
    #endregion properties
  }
}
