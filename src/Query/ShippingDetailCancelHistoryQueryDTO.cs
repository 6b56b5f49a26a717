/*
 * Holds one row of cancelled shipping-detail history. The row covers the warehouse, pick and order
 * keys, SKU and pack data, from and to locations, LPNs and cases, the lot with its thirty lot
 * attributes, receipt and vendor origin, weights and volumes, and audit stamps. Every property is
 * a public get/set DataMember. No property has a DTOQuery or ConvertValue attribute, so values
 * carry no display or conversion settings here. Most names match ShippingDetailHistoryQueryDTO,
 * but some types differ: ORDER_STATUS_SC is an int here and a string there, and SHIPPED_QTY is
 * nullable here but not there.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Derives from UdfDTO, the same base as the container-type and shipping-history query DTOs in
    /// this namespace.
    /// </summary>
    public class ShippingDetailCancelHistoryQueryDTO : UdfDTO
    {
        [DataMember()]
        public string WH_ID { get; set; }

        [DataMember()]
        public string SHIPPING_HISTORY_ID { get; set; }

        [DataMember()]
        public string PICK_ID { get; set; }

        [DataMember()]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// The line number is a nullable decimal, so it can be absent; RECEIPT_LINE_ID has the same
        /// type.
        /// </summary>
        [DataMember()]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// Holds the order status as a raw int. Being non-nullable, it reads 0 when unset, and no
        /// ConvertValue mapping is attached, unlike the string ORDER_STATUS_SC of the shipping
        /// history DTO.
        /// </summary>
        [DataMember()]
        public int ORDER_STATUS_SC { get; set; }

        [DataMember()]
        public string OWNER_ID { get; set; }

        [DataMember()]
        public string SKU_ID { get; set; }

        [DataMember()]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// The shipped quantity is nullable here, so a row without an amount stays null rather than
        /// 0.
        /// </summary>
        [DataMember()]
        public decimal? SHIPPED_QTY { get; set; }

        [DataMember()]
        public string PACK_ID { get; set; }

        [DataMember()]
        public string UOM_ID { get; set; }

        [DataMember()]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// PACK_QTY is also nullable, and this class derives no pack-count value from it and
        /// SHIPPED_QTY.
        /// </summary>
        [DataMember()]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// Holds the from-side location, LPN and case; the TO_ fields that follow hold the matching
        /// destination values.
        /// </summary>
        [DataMember()]
        public string LOC { get; set; }

        [DataMember()]
        public string LPN_ID { get; set; }

        [DataMember()]
        public string CASE_ID { get; set; }

        [DataMember()]
        public string TO_LOC { get; set; }

        [DataMember()]
        public string TO_LPN_ID { get; set; }

        [DataMember()]
        public string TO_CASE_ID { get; set; }

        [DataMember()]
        public string LOT { get; set; }

        [DataMember()]
        public string KEY_LOT { get; set; }

        [DataMember()]
        public string SHIPPED_BY { get; set; }

        [DataMember()]
        public DateTime? SHIPPED_DATE { get; set; }

        [DataMember()]
        public string EDI_SYNC_FLG { get; set; }

        [DataMember()]
        public string EDI_HISTORY_SYNC_FLG { get; set; }

        [DataMember()]
        public string CREATED_BY { get; set; }

        [DataMember()]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember()]
        public string UPDATED_BY { get; set; }

        [DataMember()]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember()]
        public string FACTORY_CODE { get; set; }

        [DataMember()]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// Lot attributes 01 to 25 are strings, 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals, so each group must be read with its own type.
        /// </summary>
        [DataMember()]
        public string LOT_ATTR01 { get; set; }

        [DataMember()]
        public string LOT_ATTR02 { get; set; }

        [DataMember()]
        public string LOT_ATTR03 { get; set; }

        [DataMember()]
        public string LOT_ATTR04 { get; set; }

        [DataMember()]
        public string LOT_ATTR05 { get; set; }

        [DataMember()]
        public string LOT_ATTR06 { get; set; }

        [DataMember()]
        public string LOT_ATTR07 { get; set; }

        [DataMember()]
        public string LOT_ATTR08 { get; set; }

        [DataMember()]
        public string LOT_ATTR09 { get; set; }

        [DataMember()]
        public string LOT_ATTR10 { get; set; }

        [DataMember()]
        public string LOT_ATTR11 { get; set; }

        [DataMember()]
        public string LOT_ATTR12 { get; set; }

        [DataMember()]
        public string LOT_ATTR13 { get; set; }

        [DataMember()]
        public string LOT_ATTR14 { get; set; }

        [DataMember()]
        public string LOT_ATTR15 { get; set; }

        [DataMember()]
        public string LOT_ATTR16 { get; set; }

        [DataMember()]
        public string LOT_ATTR17 { get; set; }

        [DataMember()]
        public string LOT_ATTR18 { get; set; }

        [DataMember()]
        public string LOT_ATTR19 { get; set; }

        [DataMember()]
        public string LOT_ATTR20 { get; set; }

        [DataMember()]
        public string LOT_ATTR21 { get; set; }

        [DataMember()]
        public string LOT_ATTR22 { get; set; }

        [DataMember()]
        public string LOT_ATTR23 { get; set; }

        [DataMember()]
        public string LOT_ATTR24 { get; set; }

        [DataMember()]
        public string LOT_ATTR25 { get; set; }

        [DataMember()]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember()]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// AllowNull is set on the three decimal lot attributes and on no other property in this
        /// class.
        /// </summary>
        [DataMember()]
        [AllowNull()]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember()]
        [AllowNull()]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember()]
        [AllowNull()]
        public decimal? LOT_ATTR30 { get; set; }

        [DataMember()]
        public string SKU_PROPERTY { get; set; }

        [DataMember()]
        public decimal? RECEIPT_LINE_ID { get; set; }

        [DataMember()]
        public string RECEIPT_ID { get; set; }

        [DataMember()]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// The produce, expire, receipt and first receipt dates are all nullable DateTime values,
        /// so an unknown date stays null.
        /// </summary>
        [DataMember()]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember()]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember()]
        public string VENDOR_ID { get; set; }

        [DataMember()]
        public DateTime? RECEIPT_DATE { get; set; }

        [DataMember()]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        [DataMember()]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// Holds the per-unit volume and weights. The TOTAL_ fields below are stored as separate
        /// values; this class does not compute them from these.
        /// </summary>
        [DataMember()]
        public decimal? VOLUME { get; set; }

        [DataMember()]
        public decimal? GROSS_WGT { get; set; }

        [DataMember()]
        public decimal? NET_WGT { get; set; }

        [DataMember()]
        public decimal? TOTAL_VOLUME { get; set; }

        [DataMember()]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        [DataMember()]
        public decimal? TOTAL_NET_WGT { get; set; }
    }
}
