/*
 * Describes one serial-number record tied to an inventory transfer as an editable data contract.
 * It holds the serial with its owner, SKU, status and source, its stock position and receipt
 * links, lot attributes, ten custom fields, audit stamps and shipping-order links. The properties
 * contain no logic, so their behaviour comes only from their attributes: DataMember for
 * serialization, Required for validation, and the framework's DTOEdit, ConvertValue and
 * PrimaryKey. A record is keyed by TRANSFER_ID together with LINE_ID, both declared hidden.
 * SERIAL_NO, OWNER_ID and SKU_ID must be filled for validation to pass.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Each property except none carries DataMember, so DataContractSerializer includes all of
    /// them. The order of attributes within a property's brackets has no effect in C#, so the mixed
    /// ordering below is not significant.
    /// </summary>
    [Serializable]
    [DataContract]
    public class InventoryTransferSerialEditDTO : UdfDTO
    {
        /// <summary>
        /// WH_ID is one of the members declared with ControlType.Hide and an empty label, along
        /// with LINE_ID, the audit stamps, PACK_QTY and TRANSFER_ID. Hide does not take a member
        /// out of serialization, which depends only on DataMember.
        /// </summary>
        [DataMember()] [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)] public string WH_ID { get; set; }
        /// <summary>
        /// LINE_ID is one of two PrimaryKey members and is paired with TRANSFER_ID at the end of
        /// the class. It is nullable, so an unset key part is null rather than 0.
        /// </summary>
        [DataMember()] [PrimaryKey()] [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)] public decimal? LINE_ID { get; set; }
        /// <summary>
        /// Required from DataAnnotations rejects null, empty and whitespace-only strings by
        /// default, so SERIAL_NO = " " fails validation. OWNER_ID and SKU_ID behave the same way.
        /// </summary>
        [DataMember()] [Required] [DTOEdit("基础资料")] public string SERIAL_NO { get; set; }
        /// <summary>
        /// OWNER_ID is the only member with AddOnly set. Its lookup names GetOwnerModeList and
        /// GetOwnerModeListByPage as plain strings, with OwnerQueryDTO as the search type, so the
        /// compiler will not flag them if those actions are renamed.
        /// </summary>
        [Required] [DataMember()] [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsMatch = true, AddOnly = true)] public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU_ID follows the same AutoComplete pattern as OWNER_ID, using the UdfFilter SKU
        /// actions and SkuAdvancedRetrievalQueryDTO. Required sits on its own line but applies to
        /// this property just the same.
        /// </summary>
        [Required]
        [DataMember()] [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetStandardSkuListForUdfFilter", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetStandardSkuListByPageForUdfFilter", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsMatch = true)] public string SKU_ID { get; set; }
        /// <summary>
        /// SERIAL_STATUS and SERIAL_FROM both map codes through IConvertSysCode, keyed
        /// InvSerialStatus and InvSerialFrom. They differ only in DropDownListIsNeedEmpty, which is
        /// false here and true for SERIAL_FROM.
        /// </summary>
        [DataMember()] [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)] [ConvertValue(typeof(IConvertSysCode), "InvSerialStatus")]
        public string SERIAL_STATUS { get; set; }
        [DataMember()] [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)] [ConvertValue(typeof(IConvertSysCode), "InvSerialFrom")]
        public string SERIAL_FROM { get; set; }
        [DataMember()] [DTOEdit("基础资料")] public string CARTON_NUMBER { get; set; }
        /// <summary>
        /// LOC and VENDOR_ID reuse the AutoComplete pattern with LocationQueryDTO and
        /// VendorQueryDTO. Unlike OWNER_ID and SKU_ID, neither is Required, so both may stay null.
        /// </summary>
        [DataMember()] [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetLocationList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsMatch = true)] public string LOC { get; set; }
        [DataMember()] [DTOEdit("基础资料")] public string LPN_ID { get; set; }
        [DataMember()] [DTOEdit("基础资料")] public string CASE_ID { get; set; }
        [DataMember()] [DTOEdit("基础资料")] public string RECEIPT_ID { get; set; }
        /// <summary>
        /// RECEIPT_LINE_ID is nullable, so a serial with no receipt line keeps null instead of 0.
        /// </summary>
        [DataMember()] [DTOEdit("基础资料")] public decimal? RECEIPT_LINE_ID { get; set; }
        [DataMember()] [DTOEdit("基础资料")] public string EXTERNAL_RECEIPT_ID { get; set; }
        [DataMember()] [DTOEdit("基础资料")] public string FROM_SERIAL_NO { get; set; }
        [DataMember()] [DTOEdit("基础资料")] public string SERIAL_QR_CODE { get; set; }
        [DataMember()] [DTOEdit("基础资料")] public string PRE_SKU_PROPERTY { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string LOT { get; set; }
        /// <summary>
        /// KEY_LOT alone uses the label 关键批次属性 (key lot attributes). LOT and the LOT_ATTR members
        /// share 批次属性 instead.
        /// </summary>
        [DataMember()] [DTOEdit("关键批次属性")] public string KEY_LOT { get; set; }
        /// <summary>
        /// SKU_PROPERTY converts through IConvertAttrCode with key SkuProperty, unlike the two
        /// serial code lists above, which use IConvertSysCode.
        /// </summary>
        [DTOEdit("批次属性", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)] [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        [DataMember()] public string SKU_PROPERTY { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public string EXTERNAL_LOT { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public DateTime? PRODUCE_DATE { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public DateTime? EXPIRE_DATE { get; set; }
        [DataMember()] [DTOEdit("批次属性", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetVendorByID", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsMatch = true)] public string VENDOR_ID { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string FACTORY_CODE { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals. Code that fills them by number has to respect these types.
        /// </summary>
        [DTOEdit("批次属性")] [DataMember()] public string LOT_ATTR01 { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string LOT_ATTR02 { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string LOT_ATTR03 { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string LOT_ATTR04 { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string LOT_ATTR05 { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string LOT_ATTR06 { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string LOT_ATTR07 { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string LOT_ATTR08 { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string LOT_ATTR09 { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string LOT_ATTR10 { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string LOT_ATTR11 { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string LOT_ATTR12 { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string LOT_ATTR13 { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string LOT_ATTR14 { get; set; }
        [DataMember()] [DTOEdit("批次属性")] public string LOT_ATTR15 { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public string LOT_ATTR16 { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public string LOT_ATTR17 { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public string LOT_ATTR18 { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public string LOT_ATTR19 { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public string LOT_ATTR20 { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public string LOT_ATTR21 { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public string LOT_ATTR22 { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public string LOT_ATTR23 { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public string LOT_ATTR24 { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public string LOT_ATTR25 { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public DateTime? LOT_ATTR26 { get; set; }
        [DTOEdit("批次属性")] [DataMember()] public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// Only LOT_ATTR28 to LOT_ATTR30 carry AllowNull in this class.
        /// </summary>
        [DTOEdit("批次属性")] [DataMember()][AllowNull()] public decimal? LOT_ATTR28 { get; set; }
        [DTOEdit("批次属性")] [DataMember()][AllowNull()] public decimal? LOT_ATTR29 { get; set; }
        [DTOEdit("批次属性")] [DataMember()][AllowNull()] public decimal? LOT_ATTR30 { get; set; }
        [DataMember()] [DTOEdit("自定义字段")] public string SERIAL_UDF1 { get; set; }
        [DataMember()] [DTOEdit("自定义字段")] public string SERIAL_UDF2 { get; set; }
        [DataMember()] [DTOEdit("自定义字段")] public string SERIAL_UDF3 { get; set; }
        [DataMember()] [DTOEdit("自定义字段")] public string SERIAL_UDF4 { get; set; }
        [DataMember()] [DTOEdit("自定义字段")] public string SERIAL_UDF5 { get; set; }
        [DataMember()] [DTOEdit("自定义字段")] public string SERIAL_UDF6 { get; set; }
        [DataMember()] [DTOEdit("自定义字段")] public string SERIAL_UDF7 { get; set; }
        [DataMember()] [DTOEdit("自定义字段")] public string SERIAL_UDF8 { get; set; }
        [DataMember()] [DTOEdit("自定义字段")] public string SERIAL_UDF9 { get; set; }
        [DataMember()] [DTOEdit("自定义字段")] public string SERIAL_UDF10 { get; set; }
        /// <summary>
        /// The four audit stamps are hidden and optional. The dates are nullable, so an unsaved
        /// record can leave them null.
        /// </summary>
        [DataMember()] [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)] public string CREATED_BY { get; set; }
        [DataMember()] [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)] public DateTime? CREATED_DATE { get; set; }
        [DataMember()] [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)] public string UPDATED_BY { get; set; }
        [DataMember()] [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)] public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// SHIPPING_ORDER_ID and ORDER_LINE_ID have no DTOEdit attribute, only DataMember. They are
        /// serialized but carry none of the edit settings given to the other members.
        /// </summary>
        [DataMember()] public string SHIPPING_ORDER_ID { get; set; }
        [DataMember()] public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// PACK_QTY is a nullable decimal with no range check here, so null, zero and negative
        /// values are all accepted by this type.
        /// </summary>
        [DataMember()] [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)] public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// TRANSFER_ID completes the key together with LINE_ID. It is not marked Required, so
        /// DataAnnotations validation alone does not reject a null or empty value.
        /// </summary>
        [PrimaryKey()] [DataMember()] [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)] public string TRANSFER_ID { get; set; }
    }
}
