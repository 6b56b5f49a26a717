/*
 * Carries one receipt's header fields, plus its list of detail lines, through a service interface
 * when a receipt is added. Its attributes drive the edit form and serialization: [DataMember]
 * marks what is serialized, DTOEdit puts fields into form sections and picks control types, and
 * ConvertValue ties coded fields to converter interfaces with a code category such as
 * "ReceiptType". Most values are strings, including quantities, weights and dates; ORIGINAL_QTY
 * alone is a decimal. Several attributes name other properties by string, such as ProvinceByID =
 * "VENDOR_STATE" or AutoComplateSndID = "TRANSPORT_MODE_GID", so renaming one of those properties
 * means updating the matching string as well.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.Configration.DTO.Query;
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
    /// 收货单服务接口新增时的DTO类。
    /// </summary>
    [Serializable, DataContract]
    public class ReceiptServiceEditDTO
    {
        /// <summary>
        /// The constructor's only job is to start ReceiptDetailList as an empty list, so code that
        /// builds a new receipt in memory can add detail lines at once without a null check.
        /// DataContractSerializer creates objects without running their constructors. So an
        /// instance read from a payload that leaves out ReceiptDetailList will hold null, not an
        /// empty list, and code that reads deserialized instances still has to handle null.
        /// </summary>
        public ReceiptServiceEditDTO()
        {
            // The list starts empty, so a receipt built here with no detail lines has zero details
            // rather than a null list. ReceiptDetailList has a public setter, so any caller can
            // replace this list or set it to null later.
            ReceiptDetailList = new List<ReceiptDetailServiceEditDTO>();
        }

        /// <summary>
        /// 仓库ID
        /// </summary>  
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        [PrimaryKey]
        //外键关系的关系描述
        [DTOLink(ID = "RECEIPT_ID", Relation = "RECEIPT_ID", SysID = "WMS", Type = (1))]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember, Required]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage"
            , AutoComplateSourceUrl = "GetOwnerModeList"
            , AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO)
            , AutoComplateIsAdvancedSearch =true
            , AutoComplateIsMatch=true
            )]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 入库类型
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 订单来源
        /// </summary>  
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptOrderSource")]
        public string RECEIPT_ORDER_SOURCE_SC { get; set; }

        /// <summary>
        /// 入库来源
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptFrom")]
        public string RECEIPT_FROM_SC { get; set; }

        /// <summary>
        /// 外部用户指定的外部单号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 外部用户指定的外部单号2
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string PO_ID { get; set; }

        /// <summary>
        /// 入库通知单号码
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string INBOUND_ID { get; set; }

        /// <summary>
        /// 收货单关闭时间
        /// </summary>
        [DataMember]
        public string CLOSED_DATE { get; set; }

        /// <summary>
        /// 仓库参考输入字段
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string WAREHOUSE_REF { get; set; }

        /// <summary>
        /// PACKING_ORDER_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string PACKING_ORDER_ID { get; set; }

        /// <summary>
        /// RMA
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string RMA { get; set; }

        /// <summary>
        /// 退仓单原因码
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "ReturnReason")]
        public string RETURN_REASON_SC { get; set; }

        /// <summary>
        /// 预收贷品的数量
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string TOTAL_EXPECTED_QTY { get; set; }

        /// <summary>
        /// 到货收货商品的数量
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string TOTAL_RECEIVED_QTY { get; set; }

        /// <summary>
        /// 已经从收货道口上架的商品数量
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string TOTAL_PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 收货商品中拒收商品数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TOTAL_REJECTED_QTY { get; set; }

        /// <summary>
        /// 商品总金额
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string TOTAL_AMOUNT { get; set; }

        /// <summary>
        /// 商品件重
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 商品体积
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 商品净重
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string RECEIPT_DATE { get; set; }

        /// <summary>
        /// 原始单货品总数
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public decimal ORIGINAL_QTY { get; set; }

        /// <summary>
        /// 来源仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string FROM_WH_GID { get; set; }

        /// <summary>
        /// 来源仓库
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [ConvertValue(typeof(IConvertWHinfo), "")]
        public string FROM_WH_ID { get; set; }
        /// <summary>
        /// 服务接口类型
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息"
            , CType = DTOEditAttribute.ControlType.MultiCheckBox
            , IsNewLine = true
            , Width = 450
            )]
        [ConvertValue(typeof(IConvertServiceType), "")]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// 状态流程
        /// </summary>
        [DataMember]
        [DTOEdit("状态图"
            , CType = DTOEditAttribute.ControlType.MultiAttrValue
            , StatusBarConvertClass = typeof(IWMSStatusBarConvert)
            , StatusBarConvertType = "RECEIPT_PROCESS_LIST"
            )]
        public string RECEIPT_STATUS_SC { get; set; }

        /// <summary>
        /// 状态流程
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PT_STATUS_SC { get; set; }

        /// <summary>
        /// 预期到货时间
        /// </summary>
        [DataMember]
        [DTOEdit("到货信息")]
        public string EXPECTED_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 实际到货时间
        /// </summary>
        [DataMember]
        [DTOEdit("到货信息")]
        public string ACTUAL_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 实际到货数量
        /// </summary>
        [DataMember]
        [DTOEdit("到货信息")]
        public string ARRIVAL_QTY { get; set; }

        /// <summary>
        /// 到货人
        /// </summary>
        [DataMember]
        [DTOEdit("到货信息")]
        public string ARRIVAL_BY { get; set; }

        /// <summary>
        /// 到货审核人ID
        /// </summary>
        [DataMember]
        [DTOEdit("到货信息")]
        public string ARRIVAL_CONFIRM_BY { get; set; }

        /// <summary>
        /// 到货确认时间
        /// </summary>
        [DataMember]
        [DTOEdit("到货信息")]
        public string ARRIVAL_CONFIRM_DATE { get; set; }

        /// <summary>
        /// 到货车VIN码
        /// </summary>
        [DataMember]
        [DTOEdit("到货信息")]
        public string ARRIVAL_VIN_NUMBER { get; set; }

        /// <summary>
        /// 到货电话
        /// </summary>
        [DataMember]
        [DTOEdit("到货信息", CharacterType = CharacterType.MatchTwoBytes | CharacterType.MatchHalfCorner | CharacterType.MatchDigtal | CharacterType.MatchEnglish)]
        public string ARRIVAL_PHONE { get; set; }

        /// <summary>
        /// 到货备注
        /// </summary>
        [DataMember]
        [DTOEdit("到货信息",CType = DTOEditAttribute.ControlType.TextArea)]
        public string ARRIVAL_REMARK { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [DTOEdit("供应商"
            , CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsMatch = true
            , AutoComplateAdvancedSearchAction = "GetVendorListByPage"
            , AutoComplateSourceUrl = "GetVendorByID"
            , AutoComplateAdvancedSearchType = typeof(VendorQueryDTO)
            , AutoComplateIsAdvancedSearch = true
            )]
        [DataMember]
        public string VENDOR_ID { get; set; }


        /// <summary>
        /// 供应商名称
        /// </summary>
        [DTOEdit("供应商")]
        [DataMember]
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 供应商国家
        /// </summary>
        [DataMember]
        [DTOEdit("供应商"
            , CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsMatch = true
            , AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage"
            , AutoComplateSourceUrl = "GetCountryCode3List"
            , AutoComplateAdvancedSearchType = typeof(CountryCode3QueryDTO)
            , AutoComplateIsAdvancedSearch = true
        )]
        public string VENDOR_COUNTRY { get; set; }

        /// <summary>
        /// 供应商地址栏
        /// </summary>
        [DataMember]
        [DTOEdit("供应商"
            , CType = DTOEditAttribute.ControlType.Address
            , URL = "GetAddress"
            , ProvinceByID = "VENDOR_STATE"
            , CityByID = "VENDOR_CITY"
            , CountyByID = "VENDOR_COUNTY"
            , DefaultValueByID = "VENDOR_COUNTRY"
            )]
        public string VENDOR_ADDRESS_BAR { get; set; }

        /// <summary>
        /// 供应商城市
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string VENDOR_CITY { get; set; }

        /// <summary>
        /// 供应商州
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string VENDOR_STATE { get; set; }

        /// <summary>
        /// 供应商区
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string VENDOR_COUNTY { get; set; }

        /// <summary>
        /// 供应商参考信息
        /// </summary>
        [DataMember]
        [DTOEdit("供应商")]
        public string VENDOR_REF { get; set; }

        /// <summary>
        /// 供应商邮政编码
        /// </summary>
        [DataMember]
        [DTOEdit("供应商")]
        public string VENDOR_ZIP { get; set; }

        /// <summary>
        /// 供应商联系名字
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
        /// 供应商Email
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
        /// 承运商ID
        /// </summary>
        [DataMember]
        [DTOEdit("承运商"
            , CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsMatch = true
            , AutoComplateAdvancedSearchAction = "GetCarrierListByPage"
            , AutoComplateSourceUrl = "GetCarrierByID"
            , AutoComplateAdvancedSearchType = typeof(CarrierQueryDTO)
            , AutoComplateIsAdvancedSearch = true
            )]
        public string CARRIER_ID { get; set; }


        /// <summary>
        /// 承运商名称
        /// </summary>
        [DTOEdit("承运商")]
        [DataMember]
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// 承运商国家
        /// </summary>
        [DataMember]
        [DTOEdit("承运商"
            , CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsMatch = true
            , AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage"
            , AutoComplateSourceUrl = "GetCountryCode3List"
            , AutoComplateAdvancedSearchType = typeof(CountryCode3QueryDTO)
            , AutoComplateIsAdvancedSearch = true
        )]
        public string CARRIER_COUNTRY { get; set; }

        /// <summary>
        /// 承运商地址栏
        /// </summary>
        [DataMember]
        [DTOEdit("承运商"
            , CType = DTOEditAttribute.ControlType.Address
            , URL = "GetAddress"
            , ProvinceByID = "CARRIER_STATE"
            , CityByID = "CARRIER_CITY"
            , CountyByID = "CARRIER_COUNTY"
            , DefaultValueByID = "CARRIER_COUNTRY"
        )]
        public string CARRIER_ADDRESS_BAR { get; set; }

        /// <summary>
        /// 承运商城市
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CARRIER_CITY { get; set; }

        /// <summary>
        /// 承运商州
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CARRIER_STATE { get; set; }

        /// <summary>
        /// 承运商区
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CARRIER_COUNTY { get; set; }

        /// <summary>
        /// 承运商参考信息
        /// </summary>
        [DataMember]
        [DTOEdit("承运商")]
        public string CARRIER_REF { get; set; }

        /// <summary>
        /// 承运商邮政编码
        /// </summary>
        [DataMember]
        [DTOEdit("承运商")]
        public string CARRIER_ZIP { get; set; }

        /// <summary>
        /// 承运商联系名字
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
        /// 承运商Email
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
        /// 海运为提单对应运输
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string VEHICLE_NUMBER { get; set; }

        /// <summary>
        /// 运输方式名称
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEdit("运输"
            , CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsMatch = true
            , AutoComplateAdvancedSearchAction = "GetTransportModeListByPage"
            , AutoComplateSourceUrl = "GetTransportModeList"
            , AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO)
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateSndID = "TRANSPORT_MODE_GID"
            )]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 付款条件
        /// </summary>
        [DataMember]
        [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "PaymentTerms")]
        public string PAYMENT_TERM_SC { get; set; }

        /// <summary>
        /// 贸易条件
        /// </summary>
        [DataMember]
        [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "IncoTerms")]
        public string INCO_TERMS_SC { get; set; }

        /// <summary>
        /// 船名(海运专用)
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string SHIP_NAME { get; set; }

        /// <summary>
        /// 航次(海运专用)
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string VOYAGE { get; set; }

        /// <summary>
        /// 启运地(海运专用)
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string SRC_PORT { get; set; }

        /// <summary>
        /// 目的地(海运专用)
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string DEST_PORT { get; set; }

        /// <summary>
        /// 集装箱类型(海运专用)
        /// </summary>
        [DataMember]
        [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "ContainerType")]
        public string CONTAINER_TYPE_SC { get; set; }

        /// <summary>
        /// 集装箱数量(海运专用)
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string CONTAINER_QTY { get; set; }

        /// <summary>
        /// 挂车号
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string TRAILER_NUMBER { get; set; }

        /// <summary>
        /// 挂车承运商                  
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string TRAILER_OWNER { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 装卸方式
        /// </summary>
        [DataMember]
        [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LoadType")]
        public string LOADING_TYPE_SC { get; set; }

        /// <summary>
        /// 装货地
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string PLACE_LOADING { get; set; }

        /// <summary>
        /// 卸货地
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string PLACE_DISCHARGE { get; set; }

        /// <summary>
        /// 交货地
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string PLACE_DELIVERY { get; set; }

        /// <summary>
        /// 预约时间
        /// </summary>
        [DataMember]
        [DTOEdit("运输")]
        public string APPOINTMENT_TIME { get; set; }

        /// <summary>
        /// 入库单自定义属性1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF1 { get; set; }

        /// <summary>
        /// 入库单自定义属性2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF2 { get; set; }

        /// <summary>
        /// 入库单自定义属性3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF3 { get; set; }

        /// <summary>
        /// 入库单自定义属性4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF4 { get; set; }

        /// <summary>
        /// 入库单自定义属性5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF5 { get; set; }

        /// <summary>
        /// 入库单自定义属性6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF6 { get; set; }

        /// <summary>
        /// 入库单自定义属性7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF7 { get; set; }

        /// <summary>
        /// 入库单自定义属性8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF8 { get; set; }

        /// <summary>
        /// 入库单自定义属性9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF9 { get; set; }

        /// <summary>
        /// 入库单自定义属性10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF10 { get; set; }

        /// <summary>
        /// 入库单自定义属性11
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF11 { get; set; }

        /// <summary>
        /// 入库单自定义属性12
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF12 { get; set; }

        /// <summary>
        /// 入库单自定义属性13
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF13 { get; set; }

        /// <summary>
        /// 入库单自定义属性14
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF14 { get; set; }

        /// <summary>
        /// 入库单自定义属性15
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF15 { get; set; }

        /// <summary>
        /// 入库单自定义属性16
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF16 { get; set; }

        /// <summary>
        /// 入库单自定义属性17
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF17 { get; set; }

        /// <summary>
        /// 入库单自定义属性18
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF18 { get; set; }

        /// <summary>
        /// 入库单自定义属性19
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF19 { get; set; }

        /// <summary>
        /// 入库单自定义属性20
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string R_UDF20 { get; set; }

        /// <summary>
        /// 入库单备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段",CType = DTOEditAttribute.ControlType.TextArea)]
        public string R_REMARK { get; set; }

        /// <summary>
        /// 明细列表集合
        /// </summary>
        [DataMember]
        public List<ReceiptDetailServiceEditDTO> ReceiptDetailList { get; set; }
        /// <summary>
        /// 是否上传附件
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT{ get; set; }
    }
}
