/*
 * Carries one SKU master record for list and search queries as a flat set of auto-properties,
 * along with nested lists for lot template details, pack details, extension rows and a serial rule
 * bundle. The class holds no logic and computes no value, so each field keeps exactly what the
 * query layer or a caller assigns. Scalar measures, prices and quantities are nullable decimals,
 * while flags, codes and identifiers are strings. SkuSerialRule at the end groups the serial rule
 * data that this DTO exposes through skuSerialRule.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Registers the class under the search model name "VSku" with dynamic advanced search turned
    /// on; any change to the property set below also changes what that search model is built from.
    /// </summary>
    [AdvancedSearchDtoModel(Name = "VSku", IsEnableDynamicAdvancedSearch = true)]
    public class VSkuListQueryDTO : UdfDTO
    {
        /// <summary>
        /// The DTOQuery flags vary by member: WH_ID is flagged hidden, OWNER_ID and SKU_ID are
        /// flagged frozen, and many later members carry no DTOQuery flag at all.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_NAME2 { get; set; }
        [DataMember]
        public string OWNER_NAME { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string CARTON_GROUP { get; set; }
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
        [DataMember]
        public string SKU_CLASS_ID { get; set; }
        [DataMember]
        public string HAZMAT_CODE { get; set; }
        [DataMember]
        public string HS_CODE { get; set; }
        [DataMember]
        public string CUSTOMS_ITEM_NO { get; set; }
        [DataMember]
        public string COUNTRY_OF_ORIGIN { get; set; }
        /// <summary>
        /// IS_ACTIVE, IS_GLOBAL and the other IS_ members further down are strings rather than
        /// bool, so no value is parsed or checked here; a null and an unexpected text value both
        /// pass through unchanged.
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// Measures are nullable decimals, so an unset value stays null instead of turning into 0.
        /// VOLUME is stored on its own and never derived from LENGTH, WIDTH and HEIGHT, so a caller
        /// that edits a dimension must update VOLUME too if the two should agree.
        /// </summary>
        [DataMember]
        public decimal? LENGTH { get; set; }
        [DataMember]
        public decimal? WIDTH { get; set; }
        [DataMember]
        public decimal? HEIGHT { get; set; }
        [DataMember]
        public decimal? VOLUME { get; set; }
        [DataMember]
        public decimal? GROSS_WGT { get; set; }
        [DataMember]
        public decimal? NET_WGT { get; set; }
        [DataMember]
        public decimal? TARE_WGT { get; set; }
        [DataMember]
        public decimal? VOLUME_WGT { get; set; }
        /// <summary>
        /// Each measure has a separate string field with the same stem ending in _UOM; the numbers
        /// carry no unit of their own, so two values can only be compared when their unit fields
        /// are read with them.
        /// </summary>
        [DataMember]
        public string LENGTH_UOM { get; set; }
        [DataMember]
        public string WIDTH_UOM { get; set; }
        [DataMember]
        public string HEIGHT_UOM { get; set; }
        [DataMember]
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// The four weight unit fields are flagged hidden, while the length, width, height and
        /// volume unit fields above are not; all of them remain DataMember members like the rest.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GROSS_WGT_UOM { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string NET_WGT_UOM { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TARE_WGT_UOM { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VOLUME_WGT_UOM { get; set; }

        [DataMember]
        public string SKU_SIZE { get; set; }
        [DataMember]
        public string SKU_COLOR { get; set; }
        [DataMember]
        public string SKU_STYLE { get; set; }
        [DataMember]
        public string SKU_SPEC { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string IS_GLOBAL { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Audit times are nullable, so an absent time stays null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string SKU_SHORT_NAME { get; set; }
        [DataMember]
        public string FENCE_PSC { get; set; }
        [DataMember]
        public decimal? STORAGE_RATE { get; set; }
        [DataMember]
        public string LIEF_CYCLE { get; set; }
        [DataMember]
        public DateTime? LIEF_CYCLE_END_DATE { get; set; }
        [DataMember]
        public string FIRST_CHOICE_VENDOR_ID { get; set; }
        [DataMember]
        public string FIRST_CHOICE_ALLOT_FROM_WH { get; set; }
        [DataMember]
        public string FIRST_CHOICE_ALTER_SHIP_WH { get; set; }
        [DataMember]
        public string FIRST_CHOICE_ALTER_SKU_ID { get; set; }
        [DataMember]
        public string SECOND_CHOICE_ALTER_SKU_ID { get; set; }
        [DataMember]
        public decimal? NON_1ST_CHOICE_WH_DELAY_EFFECT { get; set; }
        [DataMember]
        public string NON_1ST_CHOICE_WH_DELAY_UOM { get; set; }
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        [DataMember]
        public string FREIGHT_CLASS_SC { get; set; }
        /// <summary>
        /// MIN_TEMPERATURE, MAX_TEMPERATURE and BASIC_TEMPERATURE are independent; nothing here
        /// checks that the minimum does not exceed the maximum, so any ordering rule has to be
        /// enforced where the values are set.
        /// </summary>
        [DataMember]
        public decimal? BASIC_TEMPERATURE { get; set; }
        [DataMember]
        public decimal? MAX_TEMPERATURE { get; set; }
        [DataMember]
        public decimal? MIN_TEMPERATURE { get; set; }
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }
        [DataMember]
        public string TRANSPORT_REMARK { get; set; }
        [DataMember]
        public string IS_SERIAL { get; set; }
        [DataMember]
        public string IS_FORBID { get; set; }
        [DataMember]
        public string IS_WEIGHTED { get; set; }
        [DataMember]
        public string IS_ASSEMBLED { get; set; }
        [DataMember]
        public string IS_AIR_EMBARGO { get; set; }
        [DataMember]
        public string IS_SINGLE_SCAN { get; set; }
        [DataMember]
        public string IS_BULK_GOODS { get; set; }
        [DataMember]
        public string IS_SALE_PROMPTION { get; set; }
        [DataMember]
        public string IS_QC { get; set; }
        [DataMember]
        public decimal? ORDER_LEAD_TIME { get; set; }
        [DataMember]
        public decimal? MIN_REORDER_QTY { get; set; }
        [DataMember]
        public string IS_SHELF_LIFE { get; set; }
        [DataMember]
        public string SHELF_LIFE_TYPE_SC { get; set; }
        /// <summary>
        /// The three shelf life day counts and INV_WARNING_DAYS are separate nullable decimals;
        /// none is computed from another, and IS_SHELF_LIFE is never consulted by this class.
        /// </summary>
        [DataMember]
        public decimal? SHELF_LIFE_IN_DAYS { get; set; }
        [DataMember]
        public decimal? SHELF_LIFE_OT_DAYS { get; set; }
        [DataMember]
        public decimal? SHELF_LIFE_DAYS { get; set; }
        [DataMember]
        public decimal? INV_WARNING_DAYS { get; set; }
        [DataMember]
        public string SKU_GROUP1 { get; set; }
        [DataMember]
        public string SKU_GROUP2 { get; set; }
        [DataMember]
        public string SKU_GROUP3 { get; set; }
        [DataMember]
        public string SKU_GROUP4 { get; set; }
        [DataMember]
        public string SKU_GROUP5 { get; set; }


        /// <summary>
        /// Prices are nullable decimals, so a missing price stays null and is not the same as zero;
        /// decimal keeps amounts such as 12.35 exact, which double would not.
        /// </summary>
        [DataMember]
        public decimal? PO_PRICE { get; set; }
        [DataMember]
        public decimal? COST_PRICE { get; set; }
        [DataMember]
        public decimal? SALE_PRICE { get; set; }
        [DataMember]
        public decimal? NET_PRICE { get; set; }

        /// <summary>
        /// Rule references are plain string ids; the class never resolves them to rule objects, so
        /// an id with no matching rule is not detected here.
        /// </summary>
        [DataMember]
        public string PUTAWAY_RULE_ID { get; set; }
        [DataMember]
        public string PREALLOCATE_RULE_ID { get; set; }
        [DataMember]
        public string ALLOCATE_RULE_ID { get; set; }
        [DataMember]
        public string ROTATION_RULE_ID { get; set; }
        [DataMember]
        public string INVCOUNT_DIFFER_RULE_ID { get; set; }
        [DataMember]
        public string VALIDATION_IN_RULE_ID { get; set; }
        [DataMember]
        public string PALLETIZED_RULE_ID { get; set; }
        [DataMember]
        public string SERIAL_RULE_ID { get; set; }
        [DataMember]
        public string QC_RULE_ID { get; set; }
        [DataMember]
        public string TARIFF_ID { get; set; }
        [DataMember]
        public string IS_TRACK_VENDOR { get; set; }
        [DataMember]
        public string PUTAWAY_LOC_SC { get; set; }
        [DataMember]
        public string IN_LOC { get; set; }
        [DataMember]
        public string QC_IN_LOC { get; set; }
        [DataMember]
        public string QC_OUT_LOC { get; set; }
        [DataMember]
        public string RETURN_LOC { get; set; }
        [DataMember]
        public string RETURN_ZONE { get; set; }
        /// <summary>
        /// Both default unit ids are flagged hidden, unlike the other location and rule ids around
        /// them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string DEFAULT_IN_UOM_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string DEFAULT_OUT_UOM_ID { get; set; }
        [DataMember]
        public string ZONE_ID { get; set; }
        [DataMember]
        public string LOC_GROUP { get; set; }
        [DataMember]
        public string PUTAWAY_LOC { get; set; }
        /// <summary>
        /// ABC and CYCLE_COUNT_FREQUENCY are flagged hidden, while LAST_CYCLE_COUNT below is not.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ABC { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? CYCLE_COUNT_FREQUENCY { get; set; }
        [DataMember]
        public DateTime? LAST_CYCLE_COUNT { get; set; }
        [DataMember]
        public decimal? SAFETY_INV_QTY { get; set; }
        [DataMember]
        public decimal? MIN_INV_QTY { get; set; }
        [DataMember]
        public decimal? MAX_INV_QTY { get; set; }
        [DataMember]
        public decimal? FREE_STORAGE_DAYS { get; set; }
        [DataMember]
        public string REP_PUTAWAY_RULE_ID { get; set; }
        [DataMember]
        public string MOVE_PUTAWAY_RULE_ID { get; set; }
        [DataMember]
        public decimal? TURNOVER_DAYS { get; set; }
        [DataMember]
        public decimal? AVERAGE_SHPPPING_QTY { get; set; }
        [DataMember]
        public decimal? WEIGHT_DIFFERENCE_VALUE { get; set; }
        /// <summary>
        /// B_UDF1 to B_UDF6, like SKU_UDF1 to SKU_UDF10 further down, are free text strings that
        /// the class neither validates nor interprets.
        /// </summary>
        [DataMember]
        public string B_UDF1 { get; set; }
        [DataMember]
        public string B_UDF2 { get; set; }
        [DataMember]
        public string B_UDF3 { get; set; }
        [DataMember]
        public string B_UDF4 { get; set; }
        [DataMember]
        public string B_UDF5 { get; set; }
        [DataMember]
        public string B_UDF6 { get; set; }


        /// <summary>
        /// The five vendor and five customer alias strings have no DTOQuery flag, while the
        /// numbered VENDOR_ID and CUSTONER_ID members below are flagged hidden; slots pair up only
        /// by their number in the name, and no code links them.
        /// </summary>
        [DataMember]
        public string VENDOR_ALIAS1 { get; set; }
        [DataMember]
        public string VENDOR_ALIAS2 { get; set; }
        [DataMember]
        public string VENDOR_ALIAS3 { get; set; }
        [DataMember]
        public string VENDOR_ALIAS4 { get; set; }
        [DataMember]
        public string VENDOR_ALIAS5 { get; set; }
        [DataMember]
        public string CUSTOMER_ALIAS1 { get; set; }
        [DataMember]
        public string CUSTOMER_ALIAS2 { get; set; }
        [DataMember]
        public string CUSTOMER_ALIAS3 { get; set; }
        [DataMember]
        public string CUSTOMER_ALIAS4 { get; set; }
        [DataMember]
        public string CUSTOMER_ALIAS5 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ID1 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ID2 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ID3 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ID4 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ID5 { get; set; }
        /// <summary>
        /// CUSTONER_ID5 is declared before CUSTONER_ID4; each property is still read and set by its
        /// own name.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTONER_ID1 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTONER_ID2 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTONER_ID3 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTONER_ID5 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTONER_ID4 { get; set; }

        [DataMember]
        public string SKU_UDF1 { get; set; }
        [DataMember]
        public string SKU_UDF2 { get; set; }
        [DataMember]
        public string SKU_UDF3 { get; set; }
        [DataMember]
        public string SKU_UDF4 { get; set; }
        [DataMember]
        public string SKU_UDF5 { get; set; }
        [DataMember]
        public string SKU_UDF6 { get; set; }
        [DataMember]
        public string SKU_UDF7 { get; set; }
        [DataMember]
        public string SKU_UDF8 { get; set; }
        [DataMember]
        public string SKU_UDF9 { get; set; }
        [DataMember]
        public string SKU_UDF10 { get; set; }
        [DataMember]
        public string SKU_REMARK { get; set; }
        [DataMember]
        public string FACTORY_ID { get; set; }
        [DataMember]
        public string FACTORY_NAME { get; set; }
        /// <summary>
        /// PACK_QTY is a hidden nullable decimal, while PALLET_QTY below is a string, so numeric
        /// use of PALLET_QTY needs parsing and may fail on non-numeric text.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }
        [DataMember]
        public string PALLET_QTY { get; set; }

        [DataMember]
        public string IS_CHECK_CODE { get; set; }
        /// <summary>
        /// CHECK_CODE_LENGTH is independent of IS_CHECK_CODE; the length may be set or null
        /// whatever the flag holds.
        /// </summary>
        [DataMember]
        public decimal? CHECK_CODE_LENGTH { get; set; }

        /// <summary>
        /// The nested lists have no initializer and stay null until assigned, so code reading a new
        /// instance must check for null before iterating.
        /// </summary>
        [DataMember]
        public List<LotTemplateDetailQueryDTO> LotTemplateDetailList { get; set; }
        [DataMember]
        public List<PackDetailQueryDTO> PackDetailList { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? TARE_FACTOR { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LAST_IN_LOC { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LAST_PT_LOC { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LAST_PICK_LOC { get; set; }
        /// <summary>
        /// Holds the serial rule bundle defined below; like the lists, it is null until assigned.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuSerialRule skuSerialRule { get; set; }

        /// <summary>
        /// The property shares its name with its element type SkuExtendQueryDTO, so inside this
        /// class that name refers to the property wherever the context is ambiguous.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<SkuExtendQueryDTO> SkuExtendQueryDTO { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_SPECIAL_MEDICATION { get; set; }       

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SUBSTITUTE_CODE_GROUP { get; set; }
    }

    /// <summary>
    /// Groups one serial rule with its receipt type and shipping type lists so they travel together
    /// under skuSerialRule; none of the three members has an initializer, so each may be null.
    /// </summary>
    public class SkuSerialRule
    {

        [DataMember]
        public SerialRuleQueryDTO serialRule { get; set; }
        [DataMember]
        public List<SerialRuleReceiptTypeQueryDTO> serialRuleReceiptType { get; set; }
        [DataMember]
        public List<SerialRuleShippingTypeQueryDTO> serialRuleShippingType { get; set; }

    }
}
