/*
 * Holds one receipt header and its five child line lists as a data contract for batch editing. It
 * has no logic of its own. Every property carries [DataMember], so DataContractSerializer moves it
 * along with the contract. Attribute metadata is layered on top: DTOEdit gives a group label and
 * control settings, and ConvertValue ties a code field to a converter interface and a code
 * category. Required, PrimaryKey, DTOLink and NotImport each mark only a few fields. Several
 * attribute arguments name other properties of this class as strings, and those links hold only
 * while the names match exactly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// 收货单编辑DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class BatchReceiptEditDTO
    {



        /// <summary>
        /// WH_ID, like the other properties declared with ControlType.None and no group label,
        /// still has [DataMember], so it travels with the contract even though its edit metadata
        /// names no visible control.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// RECEIPT_ID is the only property marked [PrimaryKey]. Its DTOLink repeats the property's
        /// own name as both the ID and Relation strings, so renaming the property means editing
        /// those strings by hand, because the compiler does not check them.
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        [PrimaryKey]
        [DTOLink(ID = "RECEIPT_ID", Relation = "RECEIPT_ID", Type = DTOLinkAttribute.LinkType.Multi, SysID = "WMS")]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// This is one of only two [Required] properties; the other is RECEIPT_TYPE_SC. Under
        /// default DataAnnotations settings, validation rejects null, an empty string and a
        /// whitespace-only string. The autocomplete action names are plain strings that nothing
        /// checks at compile time, while OwnerQueryDTO is a real type reference.
        /// </summary>
        [Required]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string OWNER_ID { get; set; }


        /// <summary>
        /// DropDownListIsNeedEmpty is false here, while RECEIPT_ORDER_SOURCE_SC sets it true. This
        /// field is also [Required], so a null or empty code fails validation. "ReceiptType" is the
        /// code category handed to IConvertSysCode.
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        [Required]
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }


        /// <summary>
        /// Unlike the type and source-of-receipt fields around it, this field is not AddOnly and
        /// carries no [Required], so an empty value passes validation.
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptOrderSource")]
        [DataMember]
        public string RECEIPT_ORDER_SOURCE_SC { get; set; }

        /// <summary>
        /// This field is AddOnly, like RECEIPT_ID, OWNER_ID and RECEIPT_TYPE_SC, but it has no
        /// [Required], so validation accepts it when it is null.
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptFrom")]
        [DataMember]
        public string RECEIPT_FROM_SC { get; set; }


        [DTOEdit("基本信息")]
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        [DTOEdit("基本信息")]
        [DataMember]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }

        [DTOEdit("基本信息")]
        [DataMember]
        public string PO_ID { get; set; }

        [DTOEdit("基本信息")]
        [DataMember]
        public string INBOUND_ID { get; set; }

        /// <summary>
        /// CLOSED_DATE has no DTOEdit at all, which differs from the fields that declare
        /// ControlType.None. It is still serialized through [DataMember], and as a nullable
        /// DateTime it stays null when absent.
        /// </summary>
        [DataMember]
        public DateTime? CLOSED_DATE { get; set; }

        [DTOEdit("基本信息")]
        [DataMember]
        public string WAREHOUSE_REF { get; set; }

        [DTOEdit("基本信息")]
        [DataMember]
        public string PACKING_ORDER_ID { get; set; }

        [DTOEdit("基本信息")]
        [DataMember]
        public string RMA { get; set; }

        /// <summary>
        /// The customer lookup follows the owner pattern: an autocomplete with a paged advanced
        /// search over CustomerQueryDTO. CUSTOMER_NAME below is an independent string, and nothing
        /// in this class keeps the two in step.
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetCustomerByID", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "ReturnReason")]
        [DataMember]
        public string RETURN_REASON_SC { get; set; }


        /// <summary>
        /// The totals here are non-nullable decimals. A value missing from the input therefore
        /// reads as 0, and the field alone cannot tell "not supplied" apart from a real zero.
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_EXPECTED_QTY { get; set; }

        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_RECEIVED_QTY { get; set; }

        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_PUTAWAY_QTY { get; set; }

        /// <summary>
        /// TOTAL_REJECTED_QTY sits among the visible totals but uses ControlType.None. Nothing in
        /// this class sums any total from ReceiptDetailList, so each total holds whatever value was
        /// last assigned to it.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public decimal TOTAL_REJECTED_QTY { get; set; }

        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_AMOUNT { get; set; }

        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_GROSS_WGT { get; set; }

        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_VOLUME { get; set; }

        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// SKU_COUNT is a decimal like the totals around it. It reads 0 when unset, and its type
        /// does not restrict it to whole numbers.
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal SKU_COUNT { get; set; }

        [DTOEdit("基本信息")]
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// FROM_WH_GID has no visible control, while FROM_WH_ID below gets a dropdown. This class
        /// never fills one of them from the other.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public string FROM_WH_GID { get; set; }

        /// <summary>
        /// This AddOnly dropdown converts through IConvertWHinfo instead of the IConvertSysCode
        /// used by most code fields.
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [ConvertValue(typeof(IConvertWHinfo), "")]
        [DataMember]
        public string FROM_WH_ID { get; set; }

        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetBillingEntityByID", AutoComplateAdvancedSearchType = typeof(BillingEntityQueryDTO), AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string BILLING_ENTITY_ID { get; set; }

        /// <summary>
        /// SERVICE_TYPE is bound to a CheckBoxList yet is a single string, so a selection of
        /// several items can reach this property only if it is encoded into that one string.
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBoxList, Width = 450, IsNewLine = true)]
        [ConvertValue(typeof(IConvertServiceType), "")]
        [DataMember]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// COST_PAYER converts through IPrivateSysCodeConvert with the category "CostPayer", not
        /// through IConvertSysCode, and unlike the other code fields its name has no _SC suffix.
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CostPayer")]
        [DataMember]
        public string COST_PAYER { get; set; }

        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public string CHARGE_OBJECT_ID { get; set; }

        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public string RATE_OBJECT_ID { get; set; }

        [DTOEdit("基本信息")]
        [DataMember]
        public DateTime? EXPENSE_CHARGE_DATE { get; set; }

        /// <summary>
        /// The checkbox mapping is given inline as a list of codes and labels, not as a converter
        /// type, and it lists only Y and N. IS_EDI_SYNC_FLG further down is a separate hidden
        /// string, and no code here links the two.
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_EDI_SYNC_T { get; set; }

        /// <summary>
        /// RECEIPT_STATUS_SC is the only StatusBar field. Its attribute names the
        /// IWMSStatusBarConvert type and the "RECEIPT_PROCESS_LIST" type string, and it sits under
        /// its own group label.
        /// </summary>
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "RECEIPT_PROCESS_LIST")]
        [DataMember]
        public string RECEIPT_STATUS_SC { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public string PT_STATUS_SC { get; set; }

        /// <summary>
        /// The arrival group mixes nullable dates with the non-nullable ARRIVAL_QTY. An arrival
        /// with no quantity therefore reads as 0, while its missing dates read as null.
        /// </summary>
        [DTOEdit("到货")]
        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }

        [DTOEdit("到货")]
        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }

        [DTOEdit("到货")]
        [DataMember]
        public decimal ARRIVAL_QTY { get; set; }

        [DTOEdit("到货")]
        [DataMember]
        public string ARRIVAL_BY { get; set; }

        [DTOEdit("到货")]
        [DataMember]
        public string ARRIVAL_CONFIRM_BY { get; set; }

        [DTOEdit("到货")]
        [DataMember]
        public DateTime? ARRIVAL_CONFIRM_DATE { get; set; }

        [DTOEdit("到货")]
        [DataMember]
        public string ARRIVAL_VIN_NUMBER { get; set; }

        [DTOEdit("到货")]
        [DataMember]
        public string ARRIVAL_PHONE { get; set; }

        [DTOEdit("到货", CType = DTOEditAttribute.ControlType.TextArea)]
        [DataMember]
        public string ARRIVAL_REMARK { get; set; }

        /// <summary>
        /// All four TMS identifiers use ControlType.None. Each order and shipment ID has a matching
        /// GID, but nothing in this class keeps the pairs consistent.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public string TMS_ORDER_ID { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public string TMS_SHIPMENT_ID { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public string TMS_ORDER_GID { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public string TMS_SHIPMENT_GID { get; set; }

        /// <summary>
        /// The vendor lookup uses the same autocomplete and advanced-search pattern as owner and
        /// customer. VENDOR_NAME, below it, is not filled from it by any code here.
        /// </summary>
        [DTOEdit("供应商", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetVendorByID", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string VENDOR_ID { get; set; }

        [DTOEdit("供应商")]
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// The address bar below names this property in its DefaultValueByID string, so renaming
        /// VENDOR_COUNTRY means updating that string as well.
        /// </summary>
        [DTOEdit("供应商", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetCountryCode3List", AutoComplateAdvancedSearchType = typeof(CountryCode3QueryDTO), AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string VENDOR_COUNTRY { get; set; }
        /// <summary>
        /// This CityLinkageZero attribute names VENDOR_STATE, VENDOR_CITY, VENDOR_COUNTY and
        /// VENDOR_COUNTRY as strings. The three subdivision fields are hidden with
        /// ControlType.None, so renaming any of them without editing these strings leaves a name
        /// pointing at no property, and the compiler cannot catch it.
        /// </summary>
        [DTOEdit("供应商", CType = DTOEditAttribute.ControlType.CityLinkageZero, URL = "GetAddress", ProvinceByID = "VENDOR_STATE", CityByID = "VENDOR_CITY", CountyByID = "VENDOR_COUNTY", DefaultValueByID = "VENDOR_COUNTRY")]
        [DataMember]
        public string VENDOR_ADDRESS_BAR { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public string VENDOR_CITY { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public string VENDOR_STATE { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public string VENDOR_COUNTY { get; set; }

        [DTOEdit("供应商")]
        [DataMember]
        public string VENDOR_REF { get; set; }

        [DTOEdit("供应商")]
        [DataMember]
        public string VENDOR_ZIP { get; set; }

        [DTOEdit("供应商")]
        [DataMember]
        public string VENDOR_CONTACT { get; set; }

        [DTOEdit("供应商")]
        [DataMember]
        public string VENDOR_FAX { get; set; }

        [DTOEdit("供应商")]
        [DataMember]
        public string VENDOR_PHONE { get; set; }

        [DTOEdit("供应商")]
        [DataMember]
        public string VENDOR_EMAIL { get; set; }

        /// <summary>
        /// VENDOR_ADDRESS is a free-text area kept apart from the address bar and the subdivision
        /// fields, and nothing here builds one from the others.
        /// </summary>
        [DTOEdit("供应商", CType = DTOEditAttribute.ControlType.TextArea)]
        [DataMember]
        public string VENDOR_ADDRESS { get; set; }

        /// <summary>
        /// The carrier block mirrors the vendor block field for field, including the country lookup
        /// and an address bar linked to its fields by name strings.
        /// </summary>
        [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetCarrierByID", AutoComplateAdvancedSearchType = typeof(CarrierQueryDTO), AutoComplateAdvancedSearchAction = "GetCarrierListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string CARRIER_ID { get; set; }

        [DTOEdit("承运商")]
        [DataMember]
        public string CARRIER_NAME { get; set; }

        [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetCountryCode3List", AutoComplateAdvancedSearchType = typeof(CountryCode3QueryDTO), AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string CARRIER_COUNTRY { get; set; }
        /// <summary>
        /// These link strings name CARRIER_STATE, CARRIER_CITY, CARRIER_COUNTY and CARRIER_COUNTRY
        /// and must match those property names exactly. The blank line before the property does not
        /// detach the attributes from it.
        /// </summary>
        [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.CityLinkageZero, URL = "GetAddress", ProvinceByID = "CARRIER_STATE", CityByID = "CARRIER_CITY", CountyByID = "CARRIER_COUNTY", DefaultValueByID = "CARRIER_COUNTRY")]
        [DataMember]

        public string CARRIER_ADDRESS_BAR { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public string CARRIER_CITY { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public string CARRIER_STATE { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public string CARRIER_COUNTY { get; set; }

        [DTOEdit("承运商")]
        [DataMember]
        public string CARRIER_REF { get; set; }

        [DTOEdit("承运商")]
        [DataMember]
        public string CARRIER_ZIP { get; set; }

        [DTOEdit("承运商")]
        [DataMember]
        public string CARRIER_CONTACT { get; set; }

        [DTOEdit("承运商")]
        [DataMember]
        public string CARRIER_FAX { get; set; }

        [DTOEdit("承运商")]
        [DataMember]
        public string CARRIER_PHONE { get; set; }

        [DTOEdit("承运商")]
        [DataMember]
        public string CARRIER_EMAIL { get; set; }

        [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.TextArea)]
        [DataMember]
        public string CARRIER_ADDRESS { get; set; }

        [DTOEdit("运输")]
        [DataMember]
        public string VEHICLE_NUMBER { get; set; }


        /// <summary>
        /// Filled by the control bound through AutoComplateSndID on TRANSPORT_MODE_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string TRANSPORT_MODE_GID { get; set; }


        /// <summary>
        /// AutoComplateSndID names TRANSPORT_MODE_GID as a string, so that property, declared above
        /// with an empty group label, has to keep exactly that name.
        /// </summary>
        [DTOEdit("运输", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSndID = "TRANSPORT_MODE_GID", AutoComplateSourceUrl = "GetTransportModeList", AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO), AutoComplateAdvancedSearchAction = "GetTransportModeListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// PAYMENT_TERM_SC and INCO_TERMS_SC are dropdowns whose codes come from IConvertSysCode
        /// under the categories "PaymentTerms" and "IncoTerms".
        /// </summary>
        [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "PaymentTerms")]
        [DataMember]
        public string PAYMENT_TERM_SC { get; set; }

        [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "IncoTerms")]
        [DataMember]
        public string INCO_TERMS_SC { get; set; }

        [DTOEdit("运输")]
        [DataMember]
        public string SHIP_NAME { get; set; }

        [DTOEdit("运输")]
        [DataMember]
        public string VOYAGE { get; set; }

        [DTOEdit("运输")]
        [DataMember]
        public string SRC_PORT { get; set; }

        [DTOEdit("运输")]
        [DataMember]
        public string DEST_PORT { get; set; }

        [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "ContainerType")]
        [DataMember]
        public string CONTAINER_TYPE_SC { get; set; }

        /// <summary>
        /// CONTAINER_QTY is a non-nullable decimal, so a receipt with no container count reads as
        /// 0.
        /// </summary>
        [DTOEdit("运输")]
        [DataMember]
        public decimal CONTAINER_QTY { get; set; }

        [DTOEdit("运输")]
        [DataMember]
        public string TRAILER_NUMBER { get; set; }

        [DTOEdit("运输")]
        [DataMember]
        public string TRAILER_OWNER { get; set; }

        [DTOEdit("运输")]
        [DataMember]
        public string DRIVER_NAME { get; set; }

        [DTOEdit("运输", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LoadType")]
        [DataMember]
        public string LOADING_TYPE_SC { get; set; }

        [DTOEdit("运输")]
        [DataMember]
        public string PLACE_LOADING { get; set; }

        [DTOEdit("运输")]
        [DataMember]
        public string PLACE_DISCHARGE { get; set; }

        [DTOEdit("运输")]
        [DataMember]
        public string PLACE_DELIVERY { get; set; }

        /// <summary>
        /// 预约时间；未填写时为 null。
        /// </summary>
        [DTOEdit("运输")]
        [DataMember]
        public DateTime? APPOINTMENT_TIME { get; set; }

        /// <summary>
        /// R_UDF1 through R_UDF35 are free-form strings under one group, with R_REMARK declared
        /// between R_UDF20 and R_UDF21. Since [DataMember] sets no Order, DataContractSerializer
        /// writes members alphabetically, and moving a declaration does not change its serialized
        /// position.
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF1 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF2 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF3 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF4 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF5 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF6 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF7 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF8 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF9 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF10 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF11 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF12 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF13 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF14 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF15 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF16 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF17 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF18 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF19 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF20 { get; set; }

        /// <summary>
        /// R_REMARK is the only text-area field in the custom group, and it has no R_UDF-style name
        /// or number.
        /// </summary>
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        [DataMember]
        public string R_REMARK { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF21 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF22 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF23 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF24 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF25 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF26 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF27 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF28 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF29 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF30 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF31 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF32 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF33 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF34 { get; set; }

        [DTOEdit("自定义字段")]
        [DataMember]
        public string R_UDF35 { get; set; }

        /// <summary>
        /// None of the five child lists is initialised here. A new instance, or one deserialized
        /// without them, has null lists, so check for null before iterating. The lists carry no
        /// DTOEdit.
        /// </summary>
        [DataMember]
        public List<ReceiptDetailEditDTO> ReceiptDetailList { get; set; }

        [DataMember]
        public List<ReceiptEquipmentDetailEditDTO> EquipmentDetailList { get; set; }

        [DataMember]
        public List<ReceiptSerialDetailEditDTO> SerialDetailList { get; set; }

        [DataMember]
        public List<ReceiptDetailHistoryEditDTO> ReceiptDetailHistoryList { get; set; }

        /// <summary>
        /// ReceiptAppointmentDetailList and the IS_APPOINTMENT flag below are independent members,
        /// and nothing in this class derives the flag from the list.
        /// </summary>
        [DataMember]
        public List<ReceiptAppointmentDetailEditDTO> ReceiptAppointmentDetailList { get; set; }


        /// <summary>
        /// IS_ATTACHMENT and IS_APPOINTMENT are hidden strings, not booleans, so this class places
        /// no limit on the values they accept.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public string IS_ATTACHMENT { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public string IS_APPOINTMENT { get; set; }

        /// <summary>
        /// SKU_OWNER_ID is separate from OWNER_ID, and the hidden owner name, contact and phone
        /// fields that follow are not derived from OWNER_ID anywhere in this class.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public string SKU_OWNER_ID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public string OWNER_NAME { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public string OWNER_CONTACT1 { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public string OWNER_PHONE1 { get; set; }

        /// <summary>
        /// ORIGINAL_PO_ID and ORIGINAL_EXTERNAL_RECEIPT_ID are hidden companions to the editable
        /// PO_ID and EXTERNAL_RECEIPT_ID, and this class copies no value between them.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public string ORIGINAL_PO_ID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        public string ORIGINAL_EXTERNAL_RECEIPT_ID { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// The two cancellation fields are the only ones marked [NotImport]. This one also has a
        /// ConvertValue with the category "OrderCancellationReason", even though its control type
        /// is None.
        /// </summary>
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderCancellationReason")]
        public string ORDER_CANCELLATION_REASON { get; set; }

        /// <summary>
        /// ORDER_CANCELLED_BY shares the [NotImport] mark but has no converter, so it holds its raw
        /// string as given.
        /// </summary>
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.None)]
        [DataMember]
        public string ORDER_CANCELLED_BY { get; set; }

    }
}
