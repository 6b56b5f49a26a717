/*
 * Describes one inventory serial-number record as a transfer object that travels between layers as
 * a data contract. Each member also carries the settings that DTOEdit and ConvertValue attributes
 * supply for an edit form. SERIAL_NO is marked as the key, and it, OWNER_ID and SKU_ID carry
 * Required, so DataAnnotations validation rejects each of them when null, empty or only
 * whitespace. The first DTOEdit argument is a group string that places a member under a group such
 * as basic data, lot attributes or custom fields. WH_ID, SERIAL_GUID, the four audit members and
 * PACK_QTY get an empty group and a Text control instead.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using Quantum.FrameWorkCore.WebUI.UDF;

    using FENLARIA.Contract.ConvertValue.WMS7;

    using FENLARIA.WMS7.DTO.Query;

    /// <summary>
    /// Serializable allows runtime serialization of every field, while DataContract makes
    /// DataContractSerializer opt-in, so only members marked DataMember are written; every member
    /// declared in this class carries it. Lookup sources and search actions are given with nameof,
    /// which yields only the simple member name at compile time. For example,
    /// nameof(IConvertOwner.GetOwnerModeList) becomes the string GetOwnerModeList, so renaming that
    /// interface method also updates the attribute, and a missing method fails the build. Nullable
    /// value members such as RECEIPT_LINE_ID, PRODUCE_DATE, LOT_ATTR26 and LOT_ATTR28 stay null
    /// when unset, rather than taking zero or the minimum date.
    /// </summary>
    [Serializable]
    [DataContract]
    public class InvSerialTradeEditDTO : UdfDTO
    {
        #region 基本属性

        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Text)]
        public string WH_ID { get; set; }

        /// <summary>
        /// SERIAL_GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Text)]
        public string SERIAL_GUID { get; set; }

        /// <summary>
        /// SERIAL_NO
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit("基础资料")]
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// OWNER_ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit(
            "基础资料",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = nameof(IConvertOwner.GetOwnerModeList),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO),
            AutoComplateAdvancedSearchAction = nameof(IConvertOwner.GetOwnerModeListByPage),
            AddOnly = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU_ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit(
            "基础资料",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = nameof(IConvertROSKU.GetROSKUList),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
            AutoComplateAdvancedSearchAction = nameof(IConvertROSKU.GetROSKUListByPage))]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SERIAL_STATUS
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.InvSerialStatus))]
        [DTOEdit(
            "基础资料",
            CType = DTOEditAttribute.ControlType.DropDownList,
            DropDownListIsNeedEmpty = false)]
        public string SERIAL_STATUS { get; set; }

        /// <summary>
        /// SERIAL_FROM
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.InvSerialFrom))]
        [DTOEdit(
            "基础资料",
            CType = DTOEditAttribute.ControlType.DropDownList,
            DropDownListIsNeedEmpty = true,
            ReadOnly = true)]
        public string SERIAL_FROM { get; set; }

        /// <summary>
        /// CARTON_NUMBER
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CARTON_NUMBER { get; set; }

        /// <summary>
        /// LOC
        /// </summary>
        [DataMember]
        [DTOEdit(
            "基础资料",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = nameof(IConvertLocation.GetLocationList),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateAdvancedSearchAction = nameof(IConvertLocation.GetLocationListByPage))]
        public string LOC { get; set; }

        /// <summary>
        /// LPN_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string LPN_ID { get; set; }

        /// <summary>
        /// CASE_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CASE_ID { get; set; }

        /// <summary>
        /// RECEIPT_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// RECEIPT_LINE_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// EXTERNAL_RECEIPT_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// FROM_SERIAL_NO has a DTOEdit that gives only the group string, the same bare form used
        /// by CARTON_NUMBER, LPN_ID, CASE_ID and RECEIPT_ID, so whatever control and options
        /// DTOEdit applies by default hold here too. It has no Required, so a null value passes
        /// DataAnnotations validation, and no ReadOnly, whereas SERIAL_FROM above and
        /// SERIAL_QR_CODE just below are both marked ReadOnly. Among all members, OWNER_ID alone
        /// sets AddOnly. To change how this field is edited, give it CType and its options the way
        /// LOC or VENDOR_ID do, rather than relying on those defaults.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string FROM_SERIAL_NO { get; set; }

        /// <summary>
        /// SERIAL_QR_CODE
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string SERIAL_QR_CODE { get; set; }

        #endregion

        #region 批次属性
        /// <summary>
        /// LOT
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT { get; set; }

        /// <summary>
        /// KEY_LOT
        /// </summary>
        [DataMember]
        [DTOEdit("关键批次属性")]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// SKU_PROPERTY
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), nameof(IConvertAttrCode.SkuProperty))]
        [DTOEdit(
            "批次属性",
            CType = DTOEditAttribute.ControlType.DropDownList,
            DropDownListIsNeedEmpty = false)]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// EXTERNAL_LOT
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// PRODUCE_DATE
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// EXPIRE_DATE
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// VENDOR_ID
        /// </summary>
        [DataMember]
        [DTOEdit(
            "批次属性",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = nameof(IConvertVendor.GetVendorByID),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(VendorQueryDTO),
            AutoComplateAdvancedSearchAction = nameof(IConvertVendor.GetVendorListByPage))]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// FACTORY_CODE
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// STORAGE_LOCATION
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// LOT_ATTR02
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// LOT_ATTR03
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// LOT_ATTR04
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// LOT_ATTR05
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// LOT_ATTR06
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// LOT_ATTR07
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// LOT_ATTR08
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// LOT_ATTR09
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// LOT_ATTR10
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// LOT_ATTR11
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// LOT_ATTR12
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// LOT_ATTR13
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// LOT_ATTR14
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// LOT_ATTR15
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// LOT_ATTR16
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// LOT_ATTR17
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// LOT_ATTR18
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// LOT_ATTR19
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// LOT_ATTR20
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// LOT_ATTR21
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// LOT_ATTR22
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// LOT_ATTR23
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// LOT_ATTR24
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// LOT_ATTR25
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// LOT_ATTR26
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// LOT_ATTR27
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// LOT_ATTR29
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// LOT_ATTR30
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public decimal? LOT_ATTR30 { get; set; }
        #endregion

        #region 扩展属性
        /// <summary>
        /// SERIAL_UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF1 { get; set; }

        /// <summary>
        /// SERIAL_UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF2 { get; set; }

        /// <summary>
        /// SERIAL_UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF3 { get; set; }

        /// <summary>
        /// SERIAL_UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF4 { get; set; }

        /// <summary>
        /// SERIAL_UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF5 { get; set; }

        /// <summary>
        /// SERIAL_UDF6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF6 { get; set; }

        /// <summary>
        /// SERIAL_UDF7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF7 { get; set; }

        /// <summary>
        /// SERIAL_UDF8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF8 { get; set; }

        /// <summary>
        /// SERIAL_UDF9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF9 { get; set; }

        /// <summary>
        /// SERIAL_UDF10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF10 { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Text)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Text)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Text)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Text)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// SHIPPING_ORDER_ID carries DataMember but no DTOEdit, so DataContractSerializer still
        /// writes and reads it. It holds none of the group, control or lookup settings that every
        /// member above declares, and the same holds for ORDER_LINE_ID below. A null value is
        /// written as a nil element rather than dropped, because DataMember's EmitDefaultValue is
        /// left at its default of true. The member sits inside the region that holds the custom
        /// fields and audit fields, but it has no group string of its own to place it there.
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// ORDER_LINE_ID is decimal?, the same type as RECEIPT_LINE_ID, so a line number that was
        /// never set stays null and can be told apart from a line numbered zero. It has neither
        /// DTOEdit nor Required, so nothing declared in this class forces it to be filled, even
        /// when SHIPPING_ORDER_ID holds a value. Any check that the two order members are set
        /// together must therefore live outside this class. Changing this member to a non-nullable
        /// decimal would turn a missing value into zero after deserialization.
        /// </summary>
        [DataMember]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// This member is declared with an empty group and a Text control, the same
        /// pattern as the audit fields, rather than any of the labelled groups. Because it is
        /// decimal?, a missing quantity stays null and is not read as zero.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Text)]
        public decimal? PACK_QTY { get; set; }

        #endregion
    }
}
