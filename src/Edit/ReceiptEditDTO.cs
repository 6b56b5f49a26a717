/*
 * Holds one inbound receipt header as a flat data contract: keys, owner and type codes, quantity
 * and amount totals, arrival details, vendor, carrier and transport data, thirty-five custom text
 * fields, audit stamps, and five child lists of detail, equipment, serial, history and appointment
 * rows. Each editable property has a DTOEdit attribute whose first argument groups related fields
 * under one section string. Properties marked HiddenField share an empty section string. Some
 * attribute arguments name other properties by string. Each address bar lists its hidden state,
 * city, county, street and country fields, and TRANSPORT_MODE_ID names TRANSPORT_MODE_GID.
 * Renaming any of those properties means editing the matching strings too, because the compiler
 * does not check them. The constructor gives each new instance an empty detail list and a fixed,
 * ordered set of eight sub-module entries.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Configration.DTO.Query;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Only members marked DataMember are written by a data contract serializer; every property
    /// here is one.
    /// </summary>
    [Serializable, DataContract]
    public class ReceiptEditDTO : UdfDTO
    {
        /// <summary>
        /// Runs only when the object is built with new. It sets exactly two things: an empty
        /// ReceiptDetailList and the sub-module list. EquipmentDetailList, SerialDetailList,
        /// ReceiptDetailHistoryList and ReceiptAppointmentDetailList stay null until something
        /// assigns them, so code reading them must handle null. ReceiptDetailList can be appended
        /// to at once. Every other property starts at its type default. Strings and nullable dates
        /// start as null, and each decimal total or quantity starts at 0, so a fresh object cannot
        /// tell an unset quantity from a real zero. When a data contract serializer creates the
        /// object, this constructor does not run. A payload without ReceiptDetailList then leaves
        /// it null rather than empty.
        /// </summary>
        public ReceiptEditDTO()
        {
            //初始化
            this.ReceiptDetailList = new List<ReceiptDetailEditDTO>();
            // The entries are collected in a local list and assigned in one step at the end. Their
            // order of addition is the order the list keeps. Each entry pairs a display name with
            // a ModuleIds array that holds a single id string.
            List<UdfDisplaySubModule> extList = new List<UdfDisplaySubModule>();
            // The first four entries use plain ids with no prefix. The first is "ReceiptDetail".
            // Within this class nothing links these id strings to the list properties below. Of
            // those lists, only ReceiptDetailList is given a value by this constructor.
            extList.Add(new UdfDisplaySubModule() { ModuleName = "入库明细", ModuleIds = new string[] { "ReceiptDetail" } });
            // The "ReceiptEquipmentDetail" entry comes second. The equipment rows it relates to by
            // name live in EquipmentDetailList, which this constructor leaves null.
            extList.Add(new UdfDisplaySubModule() { ModuleName = "设备明细", ModuleIds = new string[] { "ReceiptEquipmentDetail" } });
            // The "AppointmentDetail" entry is third. Unlike the other detail ids it has no
            // "Receipt" prefix. It must be matched exactly as written, since the code applies no
            // case or prefix handling to ModuleIds.
            extList.Add(new UdfDisplaySubModule() { ModuleName = "预约明细", ModuleIds = new string[] { "AppointmentDetail" } });
            // The "ReceiptSerialDetail" entry closes the group of four detail entries.
            // SerialDetailList, the list it relates to by name, also stays null after
            // construction.
            extList.Add(new UdfDisplaySubModule() { ModuleName = "序列号明细", ModuleIds = new string[] { "ReceiptSerialDetail" } });

            // The last four entries use ids that start with "_Partial", which sets them apart from
            // the four detail ids above. Each still holds exactly one id in its array, like every
            // other entry here.
            extList.Add(new UdfDisplaySubModule() { ModuleName = "快速跳转", ModuleIds = new string[] { "_PartialFastjump" } });
            // The id "_PartialAttatchment" must be used exactly as spelled. Any change to the
            // string changes which id this entry carries. The IS_ATTACHMENT string property
            // further down is a separate value that this entry does not read or set.
            extList.Add(new UdfDisplaySubModule() { ModuleName = "附件", ModuleIds = new string[] { "_PartialAttatchment" } });
            // The "_PartialCommentaryAtt" entry is seventh in the list. Its position follows from
            // the order of the Add calls, so inserting a new entry above it shifts it and every
            // later entry down.
            extList.Add(new UdfDisplaySubModule() { ModuleName = "评论", ModuleIds = new string[] { "_PartialCommentaryAtt" } });
            // The "_PartialReceiptOperation" entry is the eighth and last one added. After it the
            // list holds exactly eight entries.
            extList.Add(new UdfDisplaySubModule() { ModuleName = "操作跟踪", ModuleIds = new string[] { "_PartialReceiptOperation" } });

            // ListSubModules is inherited from UdfDTO, since this class does not declare it. Each
            // constructor call builds a new list, so changing the entries on one instance does not
            // affect any other instance.
            this.ListSubModules = extList;
        }
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// RECEIPT_ID is the only property in the class marked PrimaryKey. It carries AddOnly =
        /// true in its DTOEdit attribute, as do OWNER_ID, RECEIPT_TYPE_SC and several other fields.
        /// The DTOLink attribute uses the string "RECEIPT_ID" for both ID and Relation, with SysID
        /// "WMS" and Type 1. Renaming the property leaves those strings unchanged unless they are
        /// edited by hand.
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember, PrimaryKey]
        [DTOLink(ID = "RECEIPT_ID", Relation = "RECEIPT_ID", SysID = "WMS", Type = 1)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AdvancedSearch, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AddOnly = true)]
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 入库类型
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// 入库单来源
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ReceiptOrderSource")] 
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [DataMember]
        public string RECEIPT_ORDER_SOURCE_SC { get; set; }
        /// <summary>
        /// 单据来源
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ReceiptFrom")]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [DataMember]
        public string RECEIPT_FROM_SC { get; set; }
        /// <summary>
        /// 订单特征
        /// </summary>        
        [ConvertValue(typeof(IPrivateSysCodeConvert), "OrderFeature")]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [DataMember]
        public string ORDER_FEATURE { get; set; }
        /// <summary>
        /// 外部单号
        /// </summary>        
        [DTOEdit("基本信息")]
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 外部入库单号
        /// </summary>        
        [DTOEdit("基本信息")]
        [DataMember]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }
        /// <summary>
        /// 采购单号
        /// </summary>        
        [DTOEdit("基本信息")]
        [DataMember]
        public string PO_ID { get; set; }
        /// <summary>
        /// 出库单号
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string INBOUND_ID { get; set; }
        /// <summary>
        /// 预约单号
        /// </summary>                
        [DTOEdit("基本信息", ReadOnly = true)]
        [DataMember]
        public string APPOINTMENT_ORDER_ID { get; set; }
        /// <summary>
        /// 结单日期
        /// </summary>
        [DataMember]
        public DateTime? CLOSED_DATE { get; set; }
        /// <summary>
        /// 仓库参考号
        /// </summary>                
        [DTOEdit("基本信息")]
        [DataMember]
        public string WAREHOUSE_REF { get; set; }
        /// <summary>
        /// 预包装单号
        /// </summary>  
        [DTOEdit("基本信息")]
        [DataMember]
        public string PACKING_ORDER_ID { get; set; }
        /// <summary>
        /// 退换货单号
        /// </summary>  
        [DTOEdit("基本信息")]
        [DataMember]
        public string RMA { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AdvancedSearch, AutoComplateSourceUrl = "GetCustomerByID", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AddOnly = true)]
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        
        /// <summary>
        /// 客户名称
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 退货原因
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ReturnReason")]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [DataMember]
        public string RETURN_REASON_SC { get; set; }
        /// <summary>
        /// 总到货数量
        /// </summary>        
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_ARRIVED_QTY { get; set; }
        /// <summary>
        /// 总预期到货数量
        /// </summary>        
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_EXPECTED_QTY { get; set; }
        /// <summary>
        /// 总收货数量
        /// </summary>        
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_RECEIVED_QTY { get; set; }
        /// <summary>
        /// 总上架数量
        /// </summary>        
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_PUTAWAY_QTY { get; set; }
        /// <summary>
        /// 拒收数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]        
        public decimal TOTAL_REJECTED_QTY { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>        
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>        
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>        
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 净重
        /// </summary>        
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// SKU数量
        /// </summary>        
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal SKU_COUNT { get; set; }
        /// <summary>
        /// 交货日期
        /// </summary>        
        [DTOEdit("基本信息")]
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 原仓库ID
        /// </summary>      
        //库存互转使用，主要使用前台隐藏字段进行页面跳转
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string FROM_WH_GID { get; set; }
        /// <summary>
        /// 原仓库
        /// </summary>        
        [ConvertValue(typeof(IConvertWHinfo), "")]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [DataMember]
        public string FROM_WH_ID { get; set; }
        /// <summary>
        /// 运营单位       
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AdvancedSearch, AutoComplateSourceUrl = "GetBillingEntityByID", AutoComplateAdvancedSearchType = typeof(BillingEntityQueryDTO), AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        [DataMember]
        public string BILLING_ENTITY_ID { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>
        [ConvertValue(typeof(IConvertServiceType), "")]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Tag, Width = 450, IsNewLine = true)]
        [DataMember]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// 承担物流费的单据
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CostPayer")]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty = true)]
        public string COST_PAYER { get; set; }
        /// <summary>
        /// 收费方
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string CHARGE_OBJECT_ID { get; set; }

        /// <summary>
        /// 计费客户
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string RATE_OBJECT_ID { get; set; }

        /// <summary>
        /// 费用收费日期
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public DateTime? EXPENSE_CHARGE_DATE { get; set; }

        /// <summary>
        /// 工作台
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AdvancedSearch, AutoComplateSourceUrl = "GetWorkbenchEquipmentManagementByID", AutoComplateAdvancedSearchType = typeof(EquipmentManagementQueryDTO), AutoComplateAdvancedSearchAction = "GetWorkbenchEquipmentManagementListByPage", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]        
        [DataMember]
        public string WORKBENCH { get; set; }
        /// <summary>
        /// 入库单状态
        /// </summary>
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.Status, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "RECEIPT_PROCESS_LIST")]
        [DataMember]
        public string RECEIPT_STATUS_SC { get; set; }
        /// <summary>
        /// 上架状态
        /// </summary>        
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string PT_STATUS_SC { get; set; }
        /// <summary>
        /// 预期到货日期
        /// </summary>
        [DTOEdit("到货")]
        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 实际到货日期
        /// </summary>
        [DTOEdit("到货")]
        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 到货数量
        /// </summary>
        [DTOEdit("到货")]
        [DataMember]
        public decimal ARRIVAL_QTY { get; set; }
        /// <summary>
        /// 到货操作人
        /// </summary>
        [DTOEdit("到货")]
        [DataMember]
        public string ARRIVAL_BY { get; set; }
        /// <summary>
        /// 到货确认人
        /// </summary>
        [DTOEdit("到货")]
        [DataMember]
        public string ARRIVAL_CONFIRM_BY { get; set; }
        /// <summary>
        /// 到货确认时间
        /// </summary>
        [DTOEdit("到货")]
        [DataMember]
        public DateTime? ARRIVAL_CONFIRM_DATE { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DTOEdit("到货")]
        [DataMember]
        public string ARRIVAL_VIN_NUMBER { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [DTOEdit("到货",CharacterType = CharacterType.Numberd)]
        [DataMember]
        public string ARRIVAL_PHONE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DTOEdit("到货", CType = DTOEditAttribute.ControlType.TextArea)]
        [DataMember]
        public string ARRIVAL_REMARK { get; set; }
        /// <summary>
        /// TMS运输订单ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string TMS_ORDER_ID { get; set; }
        /// <summary>
        /// TMS运输订单ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string TMS_SHIPMENT_ID { get; set; }
        /// <summary>
        /// TMS运输订单ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string TMS_ORDER_GID { get; set; }
        /// <summary>
        /// TMS运输订单ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string TMS_SHIPMENT_GID { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        [DTOEdit("供应商", CType = DTOEditAttribute.ControlType.AdvancedSearch, AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetVendorByID")]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        [DTOEdit("供应商")]
        public string VENDOR_NAME { get; set; }        
        /// <summary>
        /// 供应商国家
        /// </summary>
        [DataMember]
        [DTOEdit("供应商", CType = DTOEditAttribute.ControlType.AdvancedSearch, AutoComplateAdvancedSearchType = typeof(CountryCode3QueryDTO), AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetCountryCode3List")]
        public string VENDOR_COUNTRY { get; set; }
        /// <summary>
        /// 供应商地址三级联动拼接地址
        /// </summary>
        [DataMember]
        [DTOEdit("供应商", CType = DTOEditAttribute.ControlType.AddressTagBar, URL = "GetAddress", ProvinceByID = "VENDOR_STATE", CityByID = "VENDOR_CITY", CountyByID = "VENDOR_COUNTY", DefaultValueByID = "VENDOR_COUNTRY", StreetByID = "VENDOR_STREET_NAME")]
        public string VENDOR_ADDRESS_BAR { get; set; }
        /// <summary>
        /// 供应商城市
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string VENDOR_CITY { get; set; }
        /// <summary>
        /// 供应商州/省
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string VENDOR_STATE { get; set; }
        /// <summary>
        /// 供应商区/县
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string VENDOR_COUNTY { get; set; }
        /// <summary>
        /// 供应商街道
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string VENDOR_STREET_NAME { get; set; }
        /// <summary>
        /// 供应商参考号
        /// </summary>
        [DataMember]
        [DTOEdit("供应商")]
        public string VENDOR_REF { get; set; }
        /// <summary>
        /// 供应商邮编
        /// </summary>
        [DataMember]
        [DTOEdit("供应商")]
        public string VENDOR_ZIP { get; set; }
        /// <summary>
        /// 供应商联系人
        /// </summary>
        [DataMember]
        [DTOEdit("供应商")]
        public string VENDOR_CONTACT { get; set; }
        /// <summary>
        /// 供应商传真
        /// </summary>
        [DataMember]
        [DTOEdit("供应商")]
        public string VENDOR_FAX { get; set; }
        /// <summary>
        /// 供应商电话
        /// </summary>
        [DataMember]
        [DTOEdit("供应商")]
        public string VENDOR_PHONE { get; set; }
        /// <summary>
        /// 供应商邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("供应商")]
        public string VENDOR_EMAIL { get; set; }
        /// <summary>
        /// 供应商地址
        /// </summary>
        [DataMember]
        [DTOEdit("供应商", CType = DTOEditAttribute.ControlType.TextArea)]
        public string VENDOR_ADDRESS { get; set; }

        
        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.AdvancedSearch, AutoComplateAdvancedSearchType = typeof(CarrierQueryDTO), AutoComplateAdvancedSearchAction = "GetCarrierListByPage", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetCarrierByID")]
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
        [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.AdvancedSearch, AutoComplateAdvancedSearchType = typeof(CountryCode3QueryDTO), AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetCountryCode3List")]
        public string CARRIER_COUNTRY { get; set; }
        /// <summary>
        /// 承运商地址三级联动拼接地址
        /// </summary>
        [DataMember]
        [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.AddressTagBar, URL = "GetAddress", ProvinceByID = "CARRIER_STATE", CityByID = "CARRIER_CITY", CountyByID = "CARRIER_COUNTY", DefaultValueByID = "CARRIER_COUNTRY", StreetByID = "CARRIER_STREET_NAME")]
        public string CARRIER_ADDRESS_BAR { get; set; }
        /// <summary>
        /// 承运商城市
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CARRIER_CITY { get; set; }
        /// <summary>
        /// 承运商州/省
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CARRIER_STATE { get; set; }
        /// <summary>
        /// 承运商区/县
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CARRIER_COUNTY { get; set; }
        /// <summary>
        /// 承运商街道
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CARRIER_STREET_NAME { get; set; }
        /// <summary>
        /// 承运商参考号
        /// </summary>
        [DataMember]
        [DTOEdit("承运商")]
        public string CARRIER_REF { get; set; }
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
        /// 承运商邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("承运商")]
        public string CARRIER_EMAIL { get; set; }
        /// <summary>
        /// 承运商地址
        /// </summary>
        [DataMember]
        [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.TextArea)]
        public string CARRIER_ADDRESS { get; set; }

        /// <summary>
        /// 车次（移动港入库单）
        /// </summary>
        [DTOEdit("运输")]
        [DataMember]
        public string VEHICLE_NUMBER { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEdit("运输", CType = DTOEditAttribute.ControlType.AdvancedSearch, AutoComplateSourceUrl = "GetTransportModeList", AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO), AutoComplateAdvancedSearchAction = "GetTransportModeListByPage", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "TRANSPORT_MODE_GID")]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "PaymentTerms")]
        [DataMember]
        [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        public string PAYMENT_TERM_SC { get; set; }
        /// <summary>
        /// 贸易条款
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "IncoTerms")]
        [DataMember]
        [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        public string INCO_TERMS_SC { get; set; }
        /// <summary>
        /// 船名
        /// </summary>
        [DTOEdit("运输")]
        [DataMember]
        public string SHIP_NAME { get; set; }
        /// <summary>
        /// 航次
        /// </summary>
        [DTOEdit("运输")]
        [DataMember]
        public string VOYAGE { get; set; }
        /// <summary>
        /// 出发港口
        /// </summary>
        [DTOEdit("运输")]
        [DataMember]
        public string SRC_PORT { get; set; }
        /// <summary>
        /// 到达港口
        /// </summary>
        [DTOEdit("运输")]
        [DataMember]
        public string DEST_PORT { get; set; }
        /// <summary>
        /// 集装箱类型
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ContainerType")]
        [DataMember]
        [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        public string CONTAINER_TYPE_SC { get; set; }
        /// <summary>
        /// 柜数
        /// </summary>
        [DTOEdit("运输")]
        [DataMember]
        public decimal CONTAINER_QTY { get; set; }
        /// <summary>
        /// 柜号
        /// </summary>
        [DTOEdit("运输")]
        [DataMember]
        public string TRAILER_NUMBER { get; set; }
        /// <summary>
        /// 柜主
        /// </summary>
        [DTOEdit("运输")]
        [DataMember]
        public string TRAILER_OWNER { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DTOEdit("运输")]
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 装货方式
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "LoadType")]
        [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        [DataMember]
        public string LOADING_TYPE_SC { get; set; }
        /// <summary>
        /// 装货港
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string PLACE_LOADING { get; set; }
        /// <summary>
        /// 卸货港
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string PLACE_DISCHARGE { get; set; }
        /// <summary>
        /// 投送地点
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string PLACE_DELIVERY { get; set; }
        /// <summary>
        /// 预约时间
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public DateTime? APPOINTMENT_TIME { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [DTOEdit("运输")]
        [DataMember]
        public string WAYBILL_NO { get; set; }
        /// <summary>
        /// R_UDF1 through R_UDF35 are thirty-five string properties, all grouped under the "自定义字段"
        /// section, and R_REMARK follows as a TextArea in the same section. The summaries call
        /// R_UDF2 to R_UDF16 "数字" and R_UDF17 onward "字符", yet every one of these properties is
        /// typed string. Any numeric value is therefore carried as text, and the property type
        /// applies no numeric check or range limit. Unlike many fields further down, none of these
        /// properties has a ConvertValue or NotImport attribute.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF1 { get; set; }
        /// <summary>
        /// 数字：短文本（1）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF2 { get; set; }
        /// <summary>
        /// 数字：短文本（2）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF3 { get; set; }
        /// <summary>
        /// 数字：短文本（3）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF4 { get; set; }
        /// <summary>
        /// 数字：短文本（4）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF5 { get; set; }
        /// <summary>
        /// 数字：短文本（5）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF6 { get; set; }
        /// <summary>
        /// 数字：短文本（6）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF7 { get; set; }
        /// <summary>
        /// 数字：短文本（7）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF8 { get; set; }
        /// <summary>
        /// 数字：短文本（8）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF9 { get; set; }
        /// <summary>
        /// 数字：短文本（9）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF10 { get; set; }
        /// <summary>
        /// 数字：短文本（10）
        /// </summary>          
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF11 { get; set; }
        /// <summary>
        /// 数字：短文本（11）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF12 { get; set; }
        /// <summary>
        /// 数字：短文本（12）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF13 { get; set; }
        /// <summary>
        /// 数字：短文本（13）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF14 { get; set; }
        /// <summary>
        /// 数字：短文本（14）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF15 { get; set; }
        /// <summary>
        /// 数字：短文本（15）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF16 { get; set; }
        /// <summary>
        /// 字符：短文本（16）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF17 { get; set; }
        /// <summary>
        /// 字符：短文本（17）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF18 { get; set; }
        /// <summary>
        /// 字符：短文本（18）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF19 { get; set; }
        /// <summary>
        /// 字符：短文本（19）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF20 { get; set; }
        /// <summary>
        /// 字符：短文本（20）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF21 { get; set; }
        /// <summary>
        /// 字符：短文本（21）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF22 { get; set; }
        /// <summary>
        /// 字符：短文本（22）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF23 { get; set; }
        /// <summary>
        /// 字符：短文本（23）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF24 { get; set; }
        /// <summary>
        /// 字符：短文本（24）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF25 { get; set; }
        /// <summary>
        /// 字符：短文本（25）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF26 { get; set; }
        /// <summary>
        /// 字符：短文本（26）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF27 { get; set; }
        /// <summary>
        /// 字符：短文本（27）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF28 { get; set; }
        /// <summary>
        /// 字符：短文本（28）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF29 { get; set; }
        /// <summary>
        /// 字符：短文本（29）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF30 { get; set; }
        /// <summary>
        /// 字符：短文本（30）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF31 { get; set; }
        /// <summary>
        /// 字符：短文本（31）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF32 { get; set; }
        /// <summary>
        /// 字符：短文本（32）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF33 { get; set; }
        /// <summary>
        /// 字符：短文本（33）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF34 { get; set; }
        /// <summary>
        /// 字符：短文本（34）
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF35 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>        
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string R_REMARK { get; set; }        
        /// <summary>
        /// 入库明细数据
        /// </summary>        
        [DataMember]
        public List<ReceiptDetailEditDTO> ReceiptDetailList { get; set; }
        /// <summary>
        /// 入库明细设备信息
        /// </summary>        
        [DataMember]
        public List<ReceiptEquipmentDetailEditDTO> EquipmentDetailList { get; set; }
        /// <summary>
        /// 入库明细序列号信息
        /// </summary>        
        [DataMember]
        public List<ReceiptSerialDetailEditDTO> SerialDetailList { get; set; }
        /// <summary>
        /// 入库明细历史信息
        /// </summary>        
        [DataMember]
        public List<ReceiptDetailHistoryEditDTO> ReceiptDetailHistoryList { get; set; }
        /// <summary>
        /// 入库明细预约信息
        /// </summary>        
        [DataMember]
        public List<ReceiptAppointmentDetailEditDTO> ReceiptAppointmentDetailList { get; set; }
        /// <summary>
        /// 是否存在附件
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string IS_ATTACHMENT { get; set; }        
        /// <summary>
        /// 是否已预约
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string IS_APPOINTMENT { get; set; }        
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// 货主联系人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string OWNER_CONTACT1 { get; set; }
        /// <summary>
        /// 货主电话
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string OWNER_PHONE1 { get; set; }        
        /// <summary>
        /// 采购单号原始值
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string ORIGINAL_PO_ID { get; set; }
        /// <summary>
        /// 采购外部单号原始值
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string ORIGINAL_EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// EDI接收入库指示标识符
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.SpanField)]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// SAP接收入库指示标识符
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.SpanField)]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_T { get; set; }
        /// <summary>
        /// 订单取消原因
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "OrderCancellationReason")]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [NotImport]
        public string ORDER_CANCELLATION_REASON { get; set; }
        /// <summary>
        /// 订单取消人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [NotImport]
        public string ORDER_CANCELLED_BY { get; set; }
        /// <summary>
        /// 供应商类型
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [NotImport]
        public string VENDOR_TYPE { get; set; }
        /// <summary>
        /// 入库预额外参数记录字段
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [NotImport]
        public string SPARE_FIELD { get; set; }
        /// <summary>
        /// 到车入库预约状态
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [NotImport]
        public string LOC_APPOINMENT_STATUS_SC { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string UPDATED_BY { get; set; }
    }
}
