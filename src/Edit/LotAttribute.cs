/*
 * Holds one set of lot data as plain properties, with no methods or logic. The members fall into
 * three groups: lot level, LPN level and system level. The lot-level and system-level names match
 * the query-condition members of both ShippingStockupDetailEditDTO and
 * ShippingStockupDetailQueryEditDTO.
 */
using System;



namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 批次数据
    /// </summary>
    public class LotAttribute
    {
        /// <summary>
        /// 批次级
        /// </summary>
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// Only the three dates are nullable, so null marks an unset date instead of
        /// DateTime.MinValue; every other member is a string, so a missing value is null
        /// throughout.
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR15 are fifteen interchangeable text slots that differ only by
        /// name.
        /// </summary>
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

        /// <summary>
        /// LPN级
        /// </summary>
        public string LPN_UDF1 { get; set; }
        public string LPN_UDF2 { get; set; }
        public string LPN_UDF3 { get; set; }
        public string LPN_UDF4 { get; set; }
        public string LPN_UDF5 { get; set; }
        public string LPN_UDF6 { get; set; }
        public string LPN_UDF7 { get; set; }
        public string LPN_UDF8 { get; set; }
        public string LPN_UDF9 { get; set; }
        public string LPN_UDF10 { get; set; }
        public string LPN_REMARK { get; set; }
        /// <summary>
        /// RECEIPT_ID sits under the LPN-level heading but is not one of the numbered LPN_UDF
        /// slots.
        /// </summary>
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 系统级
        /// </summary>
        public string LOT { get; set; }
        /// <summary>
        /// KEY_LOT is kept apart from LOT; ShippingStockupDetailEditDTO carries KEY_LOT as a hidden
        /// field but has no LOT member.
        /// </summary>
        public string KEY_LOT { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string VENDOR_ID { get; set; }

    }
}
