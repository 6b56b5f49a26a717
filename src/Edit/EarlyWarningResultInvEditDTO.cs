/*
 * Carries one inventory early-warning record: owner, SKU, quantities, dates and location keys,
 * then thirty lot attribute slots, then audit fields. Unlike the distribute DTOs it has no
 * serialization or editor attributes, so it is plain property storage.
 */
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    public  class EarlyWarningResultInvEditDTO
    {
    public String WH_ID{ get; set; }
    public String GUID{ get; set; }
    public String EARLY_WARNING_RULE_ID{ get; set; }
    /// <summary>
    /// The rule line ID is a non-nullable Decimal, so an unset value reads as 0 rather than null.
    /// </summary>
    public Decimal EARLY_WARNING_RULE_LINE_ID{ get; set; }
    public String OWNER_ID{ get; set; }
    public String SKU_ID{ get; set; }
    /// <summary>
    /// INV_QTY and AVAILABLE_QTY are nullable, so a missing quantity stays null instead of
    /// defaulting to zero.
    /// </summary>
    public Decimal? INV_QTY{ get; set; }
    public Decimal? AVAILABLE_QTY{ get; set; }
    public DateTime? RECEIPT_DATE{ get; set; }
    public DateTime? EXPIRE_DATE{ get; set; }
    public DateTime? PRODUCE_DATE{ get; set; }
    public String VENDOR_ID{ get; set; }
    public String LOT{ get; set; }
    public String KEY_LOT{ get; set; }
    public String LOC{ get; set; }
    public String LPN_ID{ get; set; }
    public String CASE_ID{ get; set; }
    public String SKU_PROPERTY{ get; set; }
    public String EXTERNAL_LOT{ get; set; }
    public String FACTORY_CODE{ get; set; }
    public String STORAGE_LOCATION{ get; set; }
    /// <summary>
    /// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable dates, and
    /// LOT_ATTR28 to LOT_ATTR30 are nullable decimals. Code that copies lot attributes by index
    /// must respect these types.
    /// </summary>
    public String LOT_ATTR01{ get; set; }
    public String LOT_ATTR02{ get; set; }
    public String LOT_ATTR03{ get; set; }
    public String LOT_ATTR04{ get; set; }
    public String LOT_ATTR05{ get; set; }
    public String LOT_ATTR06{ get; set; }
    public String LOT_ATTR07{ get; set; }
    public String LOT_ATTR08{ get; set; }
    public String LOT_ATTR09{ get; set; }
    public String LOT_ATTR10{ get; set; }
    public String LOT_ATTR11{ get; set; }
    public String LOT_ATTR12{ get; set; }
    public String LOT_ATTR13{ get; set; }
    public String LOT_ATTR14{ get; set; }
    public String LOT_ATTR15{ get; set; }
    public String LOT_ATTR16{ get; set; }
    public String LOT_ATTR17{ get; set; }
    public String LOT_ATTR18{ get; set; }
    public String LOT_ATTR19{ get; set; }
    public String LOT_ATTR20{ get; set; }
    public String LOT_ATTR21{ get; set; }
    public String LOT_ATTR22{ get; set; }
    public String LOT_ATTR23{ get; set; }
    public String LOT_ATTR24{ get; set; }
    public String LOT_ATTR25{ get; set; }
    public DateTime? LOT_ATTR26{ get; set; }
    public DateTime? LOT_ATTR27{ get; set; }
    public Decimal? LOT_ATTR28{ get; set; }
    public Decimal? LOT_ATTR29{ get; set; }
    public Decimal? LOT_ATTR30{ get; set; }
    public String SKU_OWNER_ID{ get; set; }
    public String CREATED_BY{ get; set; }
    public DateTime? CREATED_DATE{ get; set; }
    public String UPDATED_BY{ get; set; }
    public DateTime? UPDATED_DATE{ get; set; }
    }
}
