/*
 * Carries the inventory values used for restriction data: owner, SKU, lot and key lot, location,
 * LPN and case, receipt references, vendor, factory and storage codes, dates, and thirty lot
 * attributes. A second, smaller class, InvKey, holds only lot, location, LPN, case and key lot.
 * Every property is a plain auto-property marked DataMember, and nothing here validates the values
 * or links the two classes, so whatever a caller fills in is passed through unchanged. Nullable
 * value types keep unset numbers and dates as null rather than zero or the default date.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// String properties stay null unless the sender sets them, and the bool flag below defaults to
    /// false.
    /// </summary>
    public class InventoryRestrictDTO
    {
        [DataMember]
        public string OWNER_ID { set; get; }

        [DataMember]
        public string SKU_ID { set; get; }

        [DataMember]
        public string OWNER_SKU_ID { set; get; }

        [DataMember]
        public string LOT { set; get; }

        [DataMember]
        public string KEY_LOT { set; get; }

        [DataMember]
        public string LOC { set; get; }

        [DataMember]
        public string LPN_ID { set; get; }

        [DataMember]
        public string CASE_ID { set; get; }

        [DataMember]
        public string RECEIPT_ID { set; get; }

        /// <summary>
        /// Receipt line number is a nullable decimal, so a restriction with no receipt line simply
        /// leaves it null.
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { set; get; }

        [DataMember]
        public string SKU_PROPERTY { set; get; }

        [DataMember]
        public string EXTERNAL_LOT { set; get; }

        [DataMember]
        public string VENDOR_ID { set; get; }

        /// <summary>
        /// Produce and expire dates are nullable, so a missing date stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { set; get; }

        [DataMember]
        public DateTime? EXPIRE_DATE { set; get; }

        [DataMember]
        public string FACTORY_CODE { set; get; }

        [DataMember]
        public string STORAGE_LOCATION { set; get; }

        /// <summary>
        /// Lot attributes 01 to 25 are strings, 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals; keep these types when mapping to or from other lot attribute sets.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { set; get; }

        [DataMember]
        public string LOT_ATTR02 { set; get; }

        [DataMember]
        public string LOT_ATTR03 { set; get; }

        [DataMember]
        public string LOT_ATTR04 { set; get; }

        [DataMember]
        public string LOT_ATTR05 { set; get; }

        [DataMember]
        public string LOT_ATTR06 { set; get; }

        [DataMember]
        public string LOT_ATTR07 { set; get; }

        [DataMember]
        public string LOT_ATTR08 { set; get; }

        [DataMember]
        public string LOT_ATTR09 { set; get; }

        [DataMember]
        public string LOT_ATTR10 { set; get; }

        [DataMember]
        public string LOT_ATTR11 { set; get; }

        [DataMember]
        public string LOT_ATTR12 { set; get; }

        [DataMember]
        public string LOT_ATTR13 { set; get; }

        [DataMember]
        public string LOT_ATTR14 { set; get; }

        [DataMember]
        public string LOT_ATTR15 { set; get; }

        [DataMember]
        public string LOT_ATTR16 { set; get; }

        [DataMember]
        public string LOT_ATTR17 { set; get; }

        [DataMember]
        public string LOT_ATTR18 { set; get; }

        [DataMember]
        public string LOT_ATTR19 { set; get; }

        [DataMember]
        public string LOT_ATTR20 { set; get; }

        [DataMember]
        public string LOT_ATTR21 { set; get; }

        [DataMember]
        public string LOT_ATTR22 { set; get; }

        [DataMember]
        public string LOT_ATTR23 { set; get; }

        [DataMember]
        public string LOT_ATTR24 { set; get; }

        [DataMember]
        public string LOT_ATTR25 { set; get; }

        [DataMember]
        public DateTime? LOT_ATTR26 { set; get; }

        [DataMember]
        public DateTime? LOT_ATTR27 { set; get; }

        /// <summary>
        /// AllowNull comes from the framework utility library and is put only on the three decimal
        /// attributes 28 to 30.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { set; get; }

        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { set; get; }

        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { set; get; }
        
        
        
        /// <summary>
        /// 收获时间
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { set; get; }
        
        /// <summary>
        /// 同个序列号不同SKU_ID的情况
        /// </summary>
        [DataMember]
        public bool SKU_AND_KEY_LOT_IN_SAME_LPN { set; get; }


    }

    /// <summary>
    /// Holds the same five location and lot identifiers that also appear on InventoryRestrictDTO,
    /// without owner, SKU, dates or attributes.
    /// </summary>
    public class InvKey
    {
        [DataMember]
        public string LOT { set; get; }

        [DataMember]
        public string LOC { set; get; }

        [DataMember]
        public string LPN_ID { set; get; }

        [DataMember]
        public string CASE_ID { set; get; }
        [DataMember]
        public string KEY_LOT { set; get; }
    }
}
