/*
 * Flat set of filter values against which rules can be matched: owner, SKU, vendor, thirty lot
 * attributes, factory code and storage location. Every property can be null, so an unset value is
 * distinct from any real one. Lot attributes 01 to 25 are strings, 26 and 27 are nullable dates,
 * and 28 to 30 are nullable decimals. A caller must fill each attribute with the matching type,
 * not as text.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Api
{
    public class RuleFilterInfo
    {
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string VENDOR_ID { get; set; }
        public string LOT_ATTR01 { get; set; }
        public string LOT_ATTR02 { get; set; }
        public string LOT_ATTR03 { get; set; }
        public string LOT_ATTR04 { get; set; }
        public string LOT_ATTR05 { get; set; }
        public string LOT_ATTR06 { get; set; }
        public string LOT_ATTR07 { get; set; }
        public string LOT_ATTR08 { get; set; }
        public string LOT_ATTR09 { get; set; }
        public string LOT_ATTR10 { get; set; }
        public string LOT_ATTR11 { get; set; }
        public string LOT_ATTR12 { get; set; }
        public string LOT_ATTR13 { get; set; }
        public string LOT_ATTR14 { get; set; }
        public string LOT_ATTR15 { get; set; }
        public string LOT_ATTR16 { get; set; }
        public string LOT_ATTR17 { get; set; }
        public string LOT_ATTR18 { get; set; }
        public string LOT_ATTR19 { get; set; }
        public string LOT_ATTR20 { get; set; }
        public string LOT_ATTR21 { get; set; }
        public string LOT_ATTR22 { get; set; }
        public string LOT_ATTR23 { get; set; }
        public string LOT_ATTR24 { get; set; }
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// Attributes 26 and 27 are typed as nullable dates rather than strings, so date values
        /// keep their type.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// AllowNull, from the Quantum.FrameWorkCore.Utility namespace imported above, is applied
        /// only to attributes 28, 29 and 30.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
    }
}
