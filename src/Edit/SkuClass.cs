/*
 * Defines the edit models for a sku class record. SkuClassEditDTO holds the class's own fields
 * plus references to default rules, and SkuClassWMSEditDTO pairs one such record with a list of
 * warehouse ID strings. Neither type has behaviour: every property is an auto-property whose
 * attributes give its group label, control type, lookup actions, validation bounds or value
 * mapping. Fields fall under 基础资料, 默认规则 and 自定义字段, and WH_ID and DOMAIN_NAME are hidden with an
 * empty group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Serializable edit model for one sku class, derived from UdfDTO. Every property is either a
    /// string or a decimal?, so a field left unset is null rather than a default value.
    /// </summary>
    [System.Serializable]
    public class SkuClassEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {

        /// <summary>
        /// PrimaryKey, Required and AddOnly = true are set together on the key. SortID 1 here
        /// against 2 on SKU_CLASS_NAME orders the two, and no other field in 基础资料 sets a SortID.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string SKU_CLASS_ID { get; set; }


        /// <summary>
        /// Required like the key, and also AddOnly = true.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 2, AddOnly = true)]
        public string SKU_CLASS_NAME { get; set; }


        /// <summary>
        /// Parent reference whose lookup calls the sku class actions themselves, GetSkuClassByID
        /// and GetSkuClassListByPage, with SkuClassQueryDTO as the advanced search type.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetSkuClassByID",
            AutoComplateAdvancedSearchAction = "GetSkuClassListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuClassQueryDTO),
            AutoComplateIsMatch = true)]
        public string SKU_CLASS_ID_PARENT { get; set; }


        /// <summary>
        /// Combo box whose codes come from the IPrivateSysCodeConvert converter under the key
        /// PRODUCT_TYPE_LEVEL_SC, not from an inline list like the one on IS_ACTIVE.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "PRODUCT_TYPE_LEVEL_SC")]
        public string SKU_CLASS_LEVEL_SC { get; set; }


        /// <summary>
        /// The ConvertValue pairs map stored Y and N to 是 and 否. The property is a plain string, so
        /// the type itself does not limit it to those two values.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


        /// <summary>
        /// First of the 默认规则 lookups. Each lookup in this group pairs a single-item source action
        /// with a paged list action and a query DTO type for advanced search, and every one sets
        /// AutoComplateIsAdvancedSearch and AutoComplateIsMatch to true. This one uses
        /// GetCartonList as its source, where the others use a ByID action.
        /// </summary>
        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetCartonList",
            AutoComplateAdvancedSearchAction = "GetCartonListByPage",
            AutoComplateAdvancedSearchType = typeof(CartonQueryDTO),
            AutoComplateIsMatch = true)]
        public string CARTON_GROUP { get; set; }


        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetPackByID",
            AutoComplateAdvancedSearchAction = "GetPackListByPage",
            AutoComplateAdvancedSearchType = typeof(PackQueryDTO),
            AutoComplateIsMatch = true)]
        public string PACK_ID { get; set; }


        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetLotTemplateByID",
            AutoComplateAdvancedSearchAction = "GetLotTemplateListByPage",
            AutoComplateAdvancedSearchType = typeof(LotTemplateQueryDTO),
            AutoComplateIsMatch = true)]
        public string LOT_TEMPLATE_ID { get; set; }


        /// <summary>
        /// PUTAWAY_RULE_ID, REP_PUTAWAY_RULE_ID and MOVE_PUTAWAY_RULE_ID have identical lookup
        /// settings, so all three pick from the same putaway rule list and differ only in which
        /// property stores the choice. Changing the putaway lookup means changing it in all three
        /// places.
        /// </summary>
        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetPutawayRuleByID",
            AutoComplateAdvancedSearchAction = "GetPutawayRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(PutawayRuleQueryDTO),
            AutoComplateIsMatch = true)]
        public string PUTAWAY_RULE_ID { get; set; }


        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetPutawayRuleByID",
            AutoComplateAdvancedSearchAction = "GetPutawayRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(PutawayRuleQueryDTO),
            AutoComplateIsMatch = true)]
        public string REP_PUTAWAY_RULE_ID { get; set; }


        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetPutawayRuleByID",
            AutoComplateAdvancedSearchAction = "GetPutawayRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(PutawayRuleQueryDTO),
            AutoComplateIsMatch = true)]
        public string MOVE_PUTAWAY_RULE_ID { get; set; }


        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetPreallocateRuleByID",
            AutoComplateAdvancedSearchAction = "GetPreallocateRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(PreallocateRuleQueryDTO),
            AutoComplateIsMatch = true)]
        public string PREALLOCATE_RULE_ID { get; set; }


        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetAllocateRuleByID",
            AutoComplateAdvancedSearchAction = "GetAllocateRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(AllocateRuleQueryDTO),
            AutoComplateIsMatch = true)]
        public string ALLOCATE_RULE_ID { get; set; }


        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetRotationRuleByID",
            AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO),
            AutoComplateIsMatch = true)]
        public string ROTATION_RULE_ID { get; set; }


        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetValidationInRuleByID",
            AutoComplateAdvancedSearchAction = "GetValidationInRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(ValidationInRuleQueryDTO),
            AutoComplateIsMatch = true)]
        public string VALIDATION_IN_RULE_ID { get; set; }


        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetPalletizedRuleByID",
            AutoComplateAdvancedSearchAction = "GetPalletizedRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(PalletizedRuleQueryDTO),
            AutoComplateIsMatch = true)]
        public string PALLETIZED_RULE_ID { get; set; }


        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetSerialRuleByID",
            AutoComplateAdvancedSearchAction = "GetSerialRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(SerialRuleQueryDTO),
            AutoComplateIsMatch = true)]
        public string SERIAL_RULE_ID { get; set; }


        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetQcRuleByID",
            AutoComplateAdvancedSearchAction = "GetQcRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(QcRuleQueryDTO),
            AutoComplateIsMatch = true)]
        public string QC_RULE_ID { get; set; }


        /// <summary>
        /// Checkbox like IS_ACTIVE, but with no ConvertValue attribute, so no Y/N mapping is
        /// declared for it here.
        /// </summary>
        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_TRACK_VENDOR { get; set; }


        /// <summary>
        /// Both shelf-life fields take bounds "0" and "100" as strings, with IsDigits = true. For
        /// example, 85 lies inside the range and 120 lies outside it. Because the fields are
        /// decimal?, they stay null when left empty.
        /// </summary>
        [DataMember]
        [DTOEdit("默认规则", MinValue = "0", MaxValue = "100", IsDigits = true)]
        public decimal? INBOUND_SHELFLIFE_BL { get; set; }


        [DataMember]
        [DTOEdit("默认规则", MinValue = "0", MaxValue = "100", IsDigits = true)]
        public decimal? OUTBOUND_SHELFLIFE_BL { get; set; }


        /// <summary>
        /// SC_UDF1 through SC_UDF10 are ten free-form strings under 自定义字段. None of them sets a
        /// control type, validation or conversion.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SC_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SC_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SC_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SC_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SC_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SC_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SC_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SC_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SC_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SC_UDF10 { get; set; }

        /// <summary>
        /// WH_ID and DOMAIN_NAME are hidden and have an empty group label, so they travel with the
        /// record without sitting in any of the three named groups.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }

    }

    /// <summary>
    /// Wrapper that sends one sku class together with a list of warehouse ID strings. It has no
    /// constructor, so AuthorizedWhGID is null until a caller assigns it.
    /// </summary>
    public class SkuClassWMSEditDTO
    {
        [DataMember]
        public SkuClassEditDTO SkuClass { get; set; }

        /// <summary>
        /// Plain List&lt;string&gt;. Nothing here removes duplicates or compares the IDs with
        /// SkuClass.WH_ID.
        /// </summary>
        [DataMember]
        public List<string> AuthorizedWhGID { get; set; }
    }
}
