/*
 * Defines the edit-side data shapes for in-transit shipping records, their detail lines, shipping
 * operation log entries and the carrier block of a shipping order. The classes hold data only.
 * Their behaviour comes from the framework attributes on each property, which set the edit-form
 * group, control type, lookup actions and value conversion. ShippingIntransitEditDTO is the header
 * and holds its lines in ShippingIntransitDetailList. Header and detail both declare WH_ID,
 * INTRANSIT_ID and OWNER_ID, but nothing in these classes keeps those values in step, so whatever
 * fills them must.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using AutoMapper;
    using System.ComponentModel.DataAnnotations;
    using FENLARIA.Contract.ConvertValue.RoleManage;
    using Quantum.FrameWorkCore.Utility;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using FENLARIA.WMS7.DTO.Query;
    using FENLARIA.Contract.ConvertValue.WMS7;
    using Quantum.FrameWorkCore.WebUI;


    #region ShippingIntransit* seriealized
    /// <summary>
    /// Detail line of an in-transit record. It is the only class here marked [Serializable], and
    /// unlike the header none of its properties carries a DTOEdit attribute.
    /// </summary>
    [Serializable]
    public class ShippingIntransitDetailEditDTO : UdfDTO
    {
        public System.String WH_ID { set; get; }
        public System.String INTRANSIT_ID { set; get; }
        public Nullable<System.Decimal> LINE_ID { set; get; }
        public System.String INTRANSIT_STATUS { set; get; }
        public Nullable<System.Decimal> ORDER_LINE_ID { set; get; }
        public System.String OWNER_ID { set; get; }
        public System.String SKU_ID { set; get; }
        public System.String SKU_NAME { set; get; }
        /// <summary>
        /// Quantities are nullable decimals, so an unset value stays null rather than zero. Code
        /// that totals INTRANSIT_QTY or RECEIVED_QTY must handle null, because under C# lifted
        /// operators 5 + null gives null, not 5.
        /// </summary>
        public Nullable<System.Decimal> INTRANSIT_QTY { set; get; }
        public Nullable<System.Decimal> RECEIVED_QTY { set; get; }
        public System.String PACK_ID { set; get; }
        public Nullable<System.Decimal> PACK_QTY { set; get; }
        public System.String UOM_ID { set; get; }
        public System.String EA_UOM_ID { set; get; }
        public System.String LPN_ID { set; get; }
        public System.String CASE_ID { set; get; }
        public System.String EXTERNAL_LOT { set; get; }
        /// <summary>
        /// The converter is chosen by the interface IConvertAttrCode and the plain string key
        /// "SkuProperty". A misspelt key is not caught at compile time.
        /// </summary>
        [ConvertValueAttribute(typeof(IConvertAttrCode), "SkuProperty")]
        public System.String SKU_PROPERTY { set; get; }
        public Nullable<System.DateTime> PRODUCE_DATE { set; get; }
        public Nullable<System.DateTime> EXPIRE_DATE { set; get; }
        public System.String FACTORY_CODE { set; get; }
        public System.String STORAGE_LOCATION { set; get; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals. Code that maps lot attributes by number must follow these types.
        /// </summary>
        public System.String LOT_ATTR01 { set; get; }
        public System.String LOT_ATTR02 { set; get; }
        public System.String LOT_ATTR03 { set; get; }
        public System.String LOT_ATTR04 { set; get; }
        public System.String LOT_ATTR05 { set; get; }
        public System.String LOT_ATTR06 { set; get; }
        public System.String LOT_ATTR07 { set; get; }
        public System.String LOT_ATTR08 { set; get; }
        public System.String LOT_ATTR09 { set; get; }
        public System.String LOT_ATTR10 { set; get; }
        public System.String LOT_ATTR11 { set; get; }
        public System.String LOT_ATTR12 { set; get; }
        public System.String LOT_ATTR13 { set; get; }
        public System.String LOT_ATTR14 { set; get; }
        public System.String LOT_ATTR15 { set; get; }
        public System.String LOT_ATTR16 { set; get; }
        public System.String LOT_ATTR17 { set; get; }
        public System.String LOT_ATTR18 { set; get; }
        public System.String LOT_ATTR19 { set; get; }
        public System.String LOT_ATTR20 { set; get; }
        public System.String LOT_ATTR21 { set; get; }
        public System.String LOT_ATTR22 { set; get; }
        public System.String LOT_ATTR23 { set; get; }
        public System.String LOT_ATTR24 { set; get; }
        public System.String LOT_ATTR25 { set; get; }
        public Nullable<System.DateTime> LOT_ATTR26 { set; get; }
        public Nullable<System.DateTime> LOT_ATTR27 { set; get; }
        /// <summary>
        /// Only the three numeric lot attributes carry AllowNull; the other nullable properties in
        /// this class do not.
        /// </summary>
        [AllowNull]
        public System.Decimal? LOT_ATTR28 { set; get; }
        [AllowNull]
        public System.Decimal? LOT_ATTR29 { set; get; }
        [AllowNull]
        public System.Decimal? LOT_ATTR30 { set; get; }
        public System.String CREATED_BY { set; get; }
        public Nullable<System.DateTime> CREATED_DATE { set; get; }
        public System.String UPDATED_BY { set; get; }
        public Nullable<System.DateTime> UPDATED_DATE { set; get; }
    }
    #endregion

    #region ShippingIntransit* seriealized
    /// <summary>
    /// Header of an in-transit record, laid out on the edit form by its DTOEdit attributes. Every
    /// field in the basic-information group sets AddOnly = true. Those without it are the hidden
    /// fields, the status and the custom-field group.
    /// </summary>
    public class ShippingIntransitEditDTO : UdfDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String WH_ID { set; get; }

        /// <summary>
        /// INTRANSIT_ID is the primary key, yet unlike OWNER_ID it has no Required attribute, so
        /// the string type alone does not rule out an empty key.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public System.String INTRANSIT_ID { set; get; }

        /// <summary>
        /// OWNER_ID is the only Required field in the header. Its fuzzy-query box names
        /// GetOwnerModeList for suggestions, and GetOwnerModeListByPage with OwnerQueryDTO for the
        /// advanced search. These action names are strings, so a rename elsewhere is not caught by
        /// the compiler.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.TextBoxWithFuzzyQuery,
            AutoComplateSourceUrl = "GetOwnerModeList",
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO),
            AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AddOnly = true
            )]
        public System.String OWNER_ID { set; get; }

        [DTOEdit("基本信息", AddOnly = true)]
        public System.String SHIPPING_ORDER_ID { set; get; }

        [DTOEdit("基本信息", AddOnly = true)]
        public System.String EXTERNAL_ORDER_ID { set; get; }      //外部订单

        [DTOEdit("基本信息", AddOnly = true)]
        public System.String RECEIPT_ID { set; get; }

        [DTOEdit("基本信息", AddOnly = true)]
        public System.DateTime? INTRANSIT_DATE { set; get; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String DEST_WHGID { set; get; }

        /// <summary>
        /// DEST_WHGID above is hidden, while DEST_WHID is shown and passes through the
        /// IConvertWHinfo converter.
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true)]
        [ConvertValue(typeof(IConvertWHinfo), "")]
        public System.String DEST_WHID { set; get; }

        [DTOEdit("基本信息", AddOnly = true)]
        public System.String SUBMIT_BY { set; get; }

        [DTOEdit("基本信息", AddOnly = true)]
        public System.DateTime? SUBMIT_DATE { set; get; }

        /// <summary>
        /// The status is drawn as a status bar through ISingleDateStatusBarConvert. The string
        /// "INTRANSIT_STATUS" is passed as the convert type. That string and this property name are
        /// separate values, so renaming one does not change the other.
        /// </summary>
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ISingleDateStatusBarConvert), StatusBarConvertType = "INTRANSIT_STATUS")]
        public System.String INTRANSIT_STATUS { set; get; }

        /// <summary>
        /// INTRANSIT_UDF1 to INTRANSIT_UDF10 and INTRANSIT_REMARK all share the custom-field group.
        /// </summary>
        [DTOEdit("自定义字段")] 
        public System.String INTRANSIT_UDF1 { set; get; }

        [DTOEdit("自定义字段")]
        public System.String INTRANSIT_UDF2 { set; get; }

        [DTOEdit("自定义字段")]
        public System.String INTRANSIT_UDF3 { set; get; }

        [DTOEdit("自定义字段")]
        public System.String INTRANSIT_UDF4 { set; get; }

        [DTOEdit("自定义字段")]
        public System.String INTRANSIT_UDF5 { set; get; }

        [DTOEdit("自定义字段")]
        public System.String INTRANSIT_UDF6 { set; get; }

        [DTOEdit("自定义字段")]
        public System.String INTRANSIT_UDF7 { set; get; }

        [DTOEdit("自定义字段")]
        public System.String INTRANSIT_UDF8 { set; get; }

        [DTOEdit("自定义字段")]
        public System.String INTRANSIT_UDF9 { set; get; }

        [DTOEdit("自定义字段")]
        public System.String INTRANSIT_UDF10 { set; get; }

        [DTOEdit("自定义字段")]
        public System.String INTRANSIT_REMARK { set; get; }

        /// <summary>
        /// The audit fields are hidden on the form and carry no AddOnly flag. Nothing in this class
        /// sets them.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String CREATED_BY { set; get; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.DateTime? CREATED_DATE { set; get; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String UPDATED_BY { set; get; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.DateTime? UPDATED_DATE { set; get; }

        /// <summary>
        /// Detail lines of this record. Unlike the header fields, this property has no DTOEdit
        /// attribute.
        /// </summary>
        [DataMember]
        public List<ShippingIntransitDetailEditDTO> ShippingIntransitDetailList { set; get; }

        public ShippingIntransitEditDTO()
        {
            // Starting with an empty list lets callers add or loop over lines without a null
            // check. The public setter can still assign null later, so the list is guaranteed only
            // on a freshly constructed object.
            this.ShippingIntransitDetailList = new List<ShippingIntransitDetailEditDTO>();
        }
    }

    #endregion

    #region ShippingOperation* seriealized

    /// <summary>
    /// One operation log entry. It holds a SHIPPING_ORDER_ID alongside the operation's user, date,
    /// name, status and log text. Every property carries DataMember and none has a DTOEdit
    /// attribute.
    /// </summary>
    public class ShippingOperationEditDTO : UdfDTO
    {
        [DataMember]
        public System.String WH_ID { get; set; }

        [DataMember]
        public System.String OPERATION_ID { get; set; }

        [DataMember]
        public System.String SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public System.String OPERATION_USER { get; set; }

        /// <summary>
        /// OPERATION_DATE is nullable, so an entry can exist without a time.
        /// </summary>
        [DataMember]
        public System.DateTime? OPERATION_DATE { get; set; }

        [DataMember]
        public System.String OPERATION_NAME { get; set; }

        [DataMember]
        public System.String OPERATION_STATUS { get; set; }

        [DataMember]
        public System.String OPERATION_LOG { get; set; }
    }

    #endregion

    #region ShippingOrderCarrier* seriealized

    /// <summary>
    /// Carrier block of a shipping order. It is the only class here that does not derive from
    /// UdfDTO. Every field that is not hidden sits in the same carrier group.
    /// </summary>
    public class ShippingOrderCarrierEditDTO
    {
        /// <summary>
        /// The carrier lookup names GetCarrierByID for suggestions, and GetCarrierListByPage with
        /// CarrierQueryDTO for the advanced search. CARRIER_NAME below is a plain field, and
        /// nothing in this class fills it from the chosen id.
        /// </summary>
        [DataMember]
        [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.TextBoxWithFuzzyQuery, AutoComplateSourceUrl = "GetCarrierByID", AutoComplateIsMatch = true,
                  AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(CarrierQueryDTO),
                  AutoComplateAdvancedSearchAction = "GetCarrierListByPage")]
        public System.String CARRIER_ID { set; get; }

        [DataMember]
        [DTOEdit("承运商")]
        public System.String CARRIER_NAME { set; get; }

        /// <summary>
        /// The country lookup uses a query type from FENLARIA.Cloud.DTO.CommonData. It is written
        /// with its full name because that namespace is not imported.
        /// </summary>
        [DataMember]
        [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.TextBoxWithFuzzyQuery, AutoComplateSourceUrl = "GetCountryCode3List", AutoComplateIsMatch = true,
                   AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(FENLARIA.Cloud.DTO.CommonData.CountryCode3QueryDTO),
                   AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage")]
        public System.String CARRIER_COUNTRY { set; get; }

        /// <summary>
        /// The address-bar control refers to CARRIER_STATE, CARRIER_CITY, CARRIER_COUNTY and
        /// CARRIER_COUNTRY by string, so those properties must keep exactly these names. The first
        /// three are hidden fields.
        /// </summary>
        [DataMember]
        [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.TextBoxWithExtraProvinceAndCity,
                    URL = "GetAddress", ProvinceByID = "CARRIER_STATE", CityByID = "CARRIER_CITY", CountyByID = "CARRIER_COUNTY", DefaultValueByID = "CARRIER_COUNTRY")]
        public System.String CARRIER_ADDRESS_BAR { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String CARRIER_CITY { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String CARRIER_STATE { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String CARRIER_COUNTY { set; get; }

        [DataMember]
        [DTOEdit("承运商")]
        public System.String CARRIER_ZIP { set; get; }

        [DataMember]
        [DTOEdit("承运商")]
        public System.String CARRIER_CONTACT { set; get; }

        [DataMember]
        [DTOEdit("承运商")]
        public System.String CARRIER_FAX { set; get; }

        [DataMember]
        [DTOEdit("承运商")]
        public System.String CARRIER_PHONE { set; get; }

        [DataMember]
        [DTOEdit("承运商")]
        public System.String CARRIER_EMAIL { set; get; }

        [DataMember]
        [DTOEdit("承运商")]
        public System.String CARRIER_REF { set; get; }

        /// <summary>
        /// CARRIER_ADDRESS is the only carrier field that sets ControlType.TextBox explicitly. It
        /// is a separate property from CARRIER_ADDRESS_BAR above.
        /// </summary>
        [DataMember]
        [DTOEdit("承运商", CType = DTOEditAttribute.ControlType.TextBox)]
        public System.String CARRIER_ADDRESS { set; get; }
    }

    #endregion
}
