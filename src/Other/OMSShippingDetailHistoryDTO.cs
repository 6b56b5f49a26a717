/*
 * Flat record of one shipping detail line. It holds order and WMS identifiers with line numbers,
 * pick id, status, owner and SKU, pack and units of measure, ordered and shipped quantities, unit
 * and total weight and volume, the thirty lot attributes, a receipt link, from/to location, LPN
 * and case, and who shipped it when. It has no behaviour and no serialization attributes; every
 * member is a public auto-property.
 */
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    public class OMSShippingDetailHistoryDTO
    {
        public string Guid { get; set; }
        public string ShippingOrderId { get; set; }
        public decimal LineId { get; set; }
        public string WmsId { get; set; }
        public decimal WmsLineId { get; set; }
        public string PickId { get; set; }
        /// <summary>
        /// Status is a plain int; this class gives its values no names.
        /// </summary>
        public int Status { get; set; }
        public string OwnerId { get; set; }
        public string SkuOwnerId { get; set; }
        public string SkuId { get; set; }
        public string SkuName { get; set; }
        public string EaUomId { get; set; }
        public string UomId { get; set; }
        public string PackId { get; set; }
        public decimal PackQty { get; set; }
        /// <summary>
        /// Quantities, weights and volumes are non-nullable decimals, so an unset one reads as 0.
        /// The class does not derive the Total fields from the unit ones; it only stores what it is
        /// given.
        /// </summary>
        public decimal OrderQty { get; set; }
        public decimal ShippedQty { get; set; }
        public decimal Volume { get; set; }
        public decimal GrossWgt { get; set; }
        public decimal NetWgt { get; set; }
        public decimal TotalVolume { get; set; }
        public decimal TotalGrossWgt { get; set; }
        public decimal TotalNetWgt { get; set; }
        public string LotAttr01 { get; set; }
        public string LotAttr02 { get; set; }
        public string LotAttr03 { get; set; }
        public string LotAttr04 { get; set; }
        public string LotAttr05 { get; set; }
        public string LotAttr06 { get; set; }
        public string LotAttr07 { get; set; }
        public string LotAttr08 { get; set; }
        public string LotAttr09 { get; set; }
        public string LotAttr10 { get; set; }
        public string LotAttr11 { get; set; }
        public string LotAttr12 { get; set; }
        public string LotAttr13 { get; set; }
        public string LotAttr14 { get; set; }
        public string LotAttr15 { get; set; }
        public string LotAttr16 { get; set; }
        public string LotAttr17 { get; set; }
        public string LotAttr18 { get; set; }
        public string LotAttr19 { get; set; }
        public string LotAttr20 { get; set; }
        public string LotAttr21 { get; set; }
        public string LotAttr22 { get; set; }
        public string LotAttr23 { get; set; }
        public string LotAttr24 { get; set; }
        public string LotAttr25 { get; set; }
        /// <summary>
        /// Lot attributes 26-27 are nullable dates and 28-30 are nullable decimals, matching the
        /// typed split used by the other lot-attribute classes.
        /// </summary>
        public DateTime? LotAttr26 { get; set; }
        public DateTime? LotAttr27 { get; set; }
        public decimal? LotAttr28 { get; set; }
        public decimal? LotAttr29 { get; set; }
        public decimal? LotAttr30 { get; set; }
        public string FactoryCode { get; set; }
        public string StorageLocation { get; set; }
        public string SkuProperty { get; set; }
        public string ExternalLot { get; set; }
        /// <summary>
        /// Unlike the quantities, the dates and ReceiptLineId are nullable, so their absence
        /// survives as null.
        /// </summary>
        public DateTime? ProduceDate { get; set; }
        public DateTime? ExpireDate { get; set; }
        public string VendorId { get; set; }
        public string ReceiptId { get; set; }
        public decimal? ReceiptLineId { get; set; }
        public string Loc { get; set; }
        public string ToLoc { get; set; }
        public string LpnId { get; set; }
        public string ToLpnId { get; set; }
        public string CaseId { get; set; }
        public string ToCaseId { get; set; }
        public string Lot { get; set; }
        public string KeyLot { get; set; }
        public string ShippedBy { get; set; }
        public DateTime? ShippedDate { get; set; }
    }
}
