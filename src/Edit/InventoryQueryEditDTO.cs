/*
 * Holds the filter values of an inventory query screen as a serializable DTO with no logic of its
 * own. Every property carries [DataMember] and a DTOEdit attribute whose first argument puts it in
 * one of two sections: 基础信息 (basic information) or 批次属性信息 (lot attribute information). For each
 * field, the attributes declare the control type. Lookup fields also name a source action, a paged
 * advanced-search action and the query DTO type that search uses. ConvertValue attributes tie
 * coded fields either to a converter interface with a code-set key or to an inline code:label
 * list.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.DTO;
using System.Text.Json.Serialization;
using System.Data.Common;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Adds only auto-properties to UdfDTO, so each value stays null (or default for value types)
    /// until a caller or serializer sets it.
    /// </summary>
    public class InventoryQueryEditDTO : UdfDTO
    {
        #region 基础信息
        /// <summary>
        /// Drop-down with DropDownListIsNeedEmpty = false, so the declared options come only from
        /// IConvertSysCode under the "InvQueryType" key, with no blank entry.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "InvQueryType")]
        public string SEARCH_TYPE { get; set; }

        /// <summary>
        /// Lookup pattern reused by the AutoComplete fields below: AutoComplateSourceUrl names the
        /// match action, AutoComplateAdvancedSearchAction the paged search, and
        /// AutoComplateAdvancedSearchType the query DTO it takes (OwnerQueryDTO here).
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList")]
        public string OWNER_ID { get; set; }



        /// <summary>
        /// The only field that names an AutoComplateCallBack ("SkuSelCallBack"). Its actions carry
        /// a "ByOwner" suffix, unlike the other lookups.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetROSKUListByPageByOwner", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetROSKUListByOwner", AutoComplateCallBack = "SkuSelCallBack")]
        public string SKU_ID { get; set; }

        /// <summary>
        /// The only lookup with AutoComplateIsMultiSelect = true, yet it is still a single string
        /// property, so any multiple selection has to arrive packed into one string.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetSkuClassListByPage", AutoComplateAdvancedSearchType = typeof(SkuClassQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateIsMultiSelect = true, AutoComplateSourceUrl = "GetSkuClassByID")]
        public string SKU_CLASS_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList")]
        public string LOC { get; set; }

        /// <summary>
        /// Same lookup settings as the others, declared in a different order. The action names are
        /// used exactly as spelled, and attribute argument order has no effect.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetLocationGrouyListByPage", AutoComplateSourceUrl = "GetLocationGrouyByText", AutoComplateAdvancedSearchType = typeof(LocationPickRouteQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string LOC_GROUP { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetZoneListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZoneList")]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// Drop-down with DropDownListIsFilter = true. Its options come from IConvertBaseInfoCode
        /// under the "AREA" key, not from a lookup action.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        public string AREA_ID { get; set; }

        /// <summary>
        /// LPN_ID, CASE_ID, EXTERNAL_RECEIPT_ID and B_UDF1 declare only a section, with no control
        /// type or converter.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LPN_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string CASE_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetLotIDByPage", AutoComplateAdvancedSearchType = typeof(VInvLotQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLotIDList")]
        public string LOT { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetKeyLotIDByPage", AutoComplateAdvancedSearchType = typeof(VInvKeyLotQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetKeyLotIDList")]
        public string KEY_LOT { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string B_UDF1 { get; set; }

        /// <summary>
        /// ConvertValue lists its codes inline as code:label pairs, here Y → 是 (yes) and N → 否
        /// (no). System.ComponentModel.DefaultValueAttribute never assigns the property, so this is
        /// null after construction unless the caller or code reading the attribute sets "N".
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        [DefaultValue("N")]
        public string IS_SEARCH_HISTORY { get; set; }

        /// <summary>
        /// Unlike SEARCH_TYPE, DropDownListIsNeedEmpty = true declares a blank choice, so an
        /// unselected template stays null or empty instead of forcing a value.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertLotTemplate), "")]
        public string LOT_TEMPLATE_ID { get; set; }
        #endregion
        #region 批次属性信息
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// CheckBoxList control backed by IConvertAttrCode under "SkuProperty". The chosen values
        /// share one string property, as with SKU_CLASS_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息", CType = DTOEditAttribute.ControlType.CheckBoxList)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// Vendor lookup, the only AutoComplete field in the lot attribute section.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorByID")]
        public string VENDOR_ID { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are plain strings. The typed slots begin at 26: 26–27 are
        /// DateTime? and 28–30 are decimal?.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR08 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR13 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR15 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR16 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR17 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR18 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR19 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR20 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR21 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR22 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR23 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR24 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// Nullable, so an unset date attribute is null and can be told apart from a supplied
        /// value.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are the only properties marked [AllowNull], on top of already
        /// being decimal?.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// The four BEGIN_/END_ pairs bound produce, expire, receipt and first-receipt dates. They
        /// are non-nullable DateTime, so an unset bound reads as DateTime.MinValue rather than
        /// null. Code using them must treat that default as "no bound", or a blank end date would
        /// match nothing.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime BEGIN_PRODUCE_DATE { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime END_PRODUCE_DATE { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime BEGIN_EXPIRE_DATE { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime END_EXPIRE_DATE { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime BEGIN_RECEIPT_DATE { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime END_RECEIPT_DATE { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime BEGIN_FIRST_RECEIPT_DATE { get; set; }

        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime END_FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// CheckBoxList backed by IConvertSysCodePart. Its single argument is one comma-separated
        /// string: "TransType" followed by six codes (IN, TR, AJ, AO, DA, VAS). Changing that list
        /// changes what the converter is given.
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息",CType = DTOEditAttribute.ControlType.CheckBoxList)]
        [ConvertValue(typeof(IConvertSysCodePart), "TransType,IN,TR,AJ,AO,DA,VAS")]
        public string LOT_SOURCE { get; set; }

        #endregion
    }
}
