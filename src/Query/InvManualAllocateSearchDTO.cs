/*
 * Holds the inputs for a manual inventory allocation screen. It has hidden owner fields,
 * order-line figures for the SKU being allocated, and a set of stock filters used to look up
 * inventory to allocate. Every property is a DataMember. The first argument of each DTOEdit
 * attribute sorts the property into a form group: 基础信息 (basic information) for the order-line
 * figures and the device-task choice, 查询条件 (query conditions) for the filters, and an empty group
 * for the hidden owner fields. The class has no logic of its own. The DTOEdit and ConvertValue
 * attributes carry the control type, choice lists and lookup sources.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// With DataContract on the class, DataContractSerializer writes only members marked
    /// DataMember. Every property below is marked, so all of them are carried.
    /// </summary>
    [DataContract]
    public class InvManualAllocateSearchDTO
    {
        /// <summary>
        /// Hidden control in the unnamed group. It travels with the form without being shown, like
        /// SKU_OWNER_ID further down.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// The quantities are nullable decimals, so "not supplied" (null) stays distinct from an
        /// actual zero.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public decimal? ORDER_QTY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public decimal? WAIT_ALLOCATED_QTY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public decimal? EXCEED_DELIVER_QTY { get; set; }

        /// <summary>
        /// ConvertValue lists code:label pairs, here Y shown as 是 (yes) and N as 否 (no). The radio
        /// control offers these two codes.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_GENERATE_DEVICE_TASK { get; set; }

        /// <summary>
        /// Typed as string, unlike the decimal? quantities above, so any arithmetic on it needs a
        /// parse first.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SELECTED_QTY { get; set; }

        /// <summary>
        /// Only this basic-information field is ReadOnly, and it uses a multi-line TextArea
        /// control.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.TextArea)]
        public string SOD_REMARK { get; set; }

        /// <summary>
        /// Autocomplete input: GetLocationList supplies suggestions and GetLocationListByPage backs
        /// the advanced search, with LocationQueryDTO as its search shape. LOT, KEY_LOT and
        /// VENDOR_ID below use the same pattern with their own actions and DTOs.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetLocationList", AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string LOC { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// This ConvertValue takes its options from IConvertAttrCode under the key "SkuProperty"
        /// rather than from an inline code:label list.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LPN_ID { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string CASE_ID { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? RECEIPT_DATE { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// The lot attributes follow a fixed typing: LOT_ATTR01 to LOT_ATTR25 are strings,
        /// LOT_ATTR26 and LOT_ATTR27 are DateTime?, and LOT_ATTR28 to LOT_ATTR30 are decimal?.
        /// InvSerialQueryDTO uses the same layout.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR08 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR13 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR15 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR16 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR17 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR18 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR19 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR20 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR21 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR22 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR23 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR24 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR25 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// The only lot attribute here without a DTOEdit attribute, so it gets no group or control
        /// settings on the edit form.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28 through LOT_ATTR30, the three numeric lot attributes, each carry AllowNull on
        /// top of their nullable type.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// LOT and KEY_LOT are separate lookups, each with its own suggestion action, paged action
        /// and query DTO.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetLotIDList", AutoComplateAdvancedSearchAction = "GetLotIDByPage", AutoComplateAdvancedSearchType = typeof(VInvLotQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string LOT { get; set; }

        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetKeyLotIDList", AutoComplateAdvancedSearchAction = "GetKeyLotIDByPage", AutoComplateAdvancedSearchType = typeof(VInvKeyLotQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// Check box over three receipt status codes: 35 partial receipt (部分收货), 40 received (收货)
        /// and 150 closed (关闭).
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("35:部分收货,40:收货,150:关闭")]
        public string RECEIPT_STATUS { get; set; }

        /// <summary>
        /// A non-nullable int, so it reads 0 when not supplied, unlike the nullable date filters
        /// above.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public int PRODUCT_DATE_BACK_DAY { get; set; }

        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetVendorByID", AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string VENDOR_ID { get; set; }
    }
}
