/*
 * Flat history record of one owner-transfer line. It holds a receipt link, ids and warehouse, an
 * integer status, and source and target owner, SKU-owner and SKU with names and quantities. It
 * also has source and target lot, key lot, location, LPN and case, units and pack, lot attributes,
 * dates and vendor for the target side only, and audit stamps. It has no behaviour; all members
 * are public auto-properties.
 */
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// ownertransfer 信息
    /// </summary>
    public class OwnerTransferDetailHistoryDto
    {
        public string ReceiptId { get; set; }
        public decimal? ReceiptLineId { get; set; }
        public string Guid { get; set; }
        public string WhId { get; set; }
        public string OtransferId { get; set; }
        public decimal LineId { get; set; }
        public string WmsOtransferId { get; set; }
        public decimal WmsLineId { get; set; }
        /// <summary>
        /// OtransferStatusSc is a plain int; the class gives its values no names.
        /// </summary>
        public int OtransferStatusSc { get; set; }
        public string OwnerId { get; set; }
        public string SkuOwnerId { get; set; }
        public string SkuId { get; set; }
        public string ToOwnerId { get; set; }
        public string ToSkuOwnerId { get; set; }
        public string ToSkuId { get; set; }
        public string ToSkuName { get; set; }
        public string SkuName { get; set; }
        /// <summary>
        /// OtransferQty and ToOtransferQty are held separately, so the class does not require the
        /// two sides to be equal.
        /// </summary>
        public decimal OtransferQty { get; set; }
        public decimal ToOtransferQty { get; set; }
        public string KeyLot { get; set; }
        public string Loc { get; set; }
        public string Lot { get; set; }
        public string LpnId { get; set; }
        public string CaseId { get; set; }
        public string UomId { get; set; }
        public string EaUomId { get; set; }
        public string PackId { get; set; }
        public string ToLot { get; set; }
        public string ToKeyLot { get; set; }
        public string ToLoc { get; set; }
        public string ToLpnId { get; set; }
        public string ToCaseId { get; set; }
        public decimal PackQty { get; set; }
        /// <summary>
        /// Only the target side carries lot attributes and production details. ToLotAttr01-25 are
        /// strings, 26-27 are nullable dates and 28-30 are nullable decimals.
        /// </summary>
        public string ToLotAttr01 { get; set; }
        public string ToLotAttr02 { get; set; }
        public string ToLotAttr03 { get; set; }
        public string ToLotAttr04 { get; set; }
        public string ToLotAttr05 { get; set; }
        public string ToLotAttr06 { get; set; }
        public string ToLotAttr07 { get; set; }
        public string ToLotAttr08 { get; set; }
        public string ToLotAttr09 { get; set; }
        public string ToLotAttr10 { get; set; }
        public string ToLotAttr11 { get; set; }
        public string ToLotAttr12 { get; set; }
        public string ToLotAttr13 { get; set; }
        public string ToLotAttr14 { get; set; }
        public string ToLotAttr15 { get; set; }
        public string ToLotAttr16 { get; set; }
        public string ToLotAttr17 { get; set; }
        public string ToLotAttr18 { get; set; }
        public string ToLotAttr19 { get; set; }
        public string ToLotAttr20 { get; set; }
        public string ToLotAttr21 { get; set; }
        public string ToLotAttr22 { get; set; }
        public string ToLotAttr23 { get; set; }
        public string ToLotAttr24 { get; set; }
        public string ToLotAttr25 { get; set; }
        public DateTime? ToLotAttr26 { get; set; }
        public DateTime? ToLotAttr27 { get; set; }
        public decimal? ToLotAttr28 { get; set; }
        public decimal? ToLotAttr29 { get; set; }
        public decimal? ToLotAttr30 { get; set; }
        public string ToFactoryCode { get; set; }
        public string ToStorageLocation { get; set; }
        public string ToExternalLot { get; set; }
        public string ToSkuProperty { get; set; }
        /// <summary>
        /// ToProduceDate and ToExpireDate are non-nullable, unlike ProduceDate and ExpireDate in
        /// the other lot records. An unknown date therefore cannot be null, and an unset one reads
        /// as default(DateTime), that is DateTime.MinValue.
        /// </summary>
        public DateTime ToProduceDate { get; set; }
        public DateTime ToExpireDate { get; set; }
        public string ToVendorId { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// The audit dates are non-nullable too, so mapping from a record with nullable CreatedDate
        /// or UpdatedDate, such as OmsAssemblyDetailArgs, has to supply a value for null.
        /// </summary>
        public DateTime CreatedDate { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime UpdatedDate { get; set; }
    }
}
