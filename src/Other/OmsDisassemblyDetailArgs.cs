/*
 * Flat argument record for one disassembly detail line. It holds work order and WMS identifiers,
 * warehouse, pick id, two status strings, owner and SKU, disassembly quantity, location, LPN, case
 * and lot, the thirty lot attributes, receipt and vendor links, pack, ten user-defined strings
 * with a remark, and audit stamps. It has no behaviour; every member is a public auto-property.
 * Apart from the Disassembly prefix and the extra pick id and detail status, it matches
 * OmsAssemblyDetailArgs member for member.
 */
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    public class OmsDisassemblyDetailArgs
    {
        #region
        /// <summary>
        /// ID
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// WORK_ORDER_ID
        /// </summary>
        public string WorkOrderId { get; set; }
        /// <summary>
        /// LINE_ID
        /// </summary>
        public decimal LineId { get; set; }
        /// <summary>
        /// WMS ID
        /// </summary>
        public string WmsId { get; set; }
        /// <summary>
        /// WMS LINE ID
        /// </summary>
        public decimal WmsLineId { get; set; }
        public string WhId { get; set; }
        /// <summary>
        /// DisassemblyPickId and DisassemblyDetailStatus have no counterpart in
        /// OmsAssemblyDetailArgs. DisassemblyDetailStatus and PtStatusSc are both strings, so
        /// neither is range-checked here.
        /// </summary>
        public string DisassemblyPickId { get; set; }
        public string PtStatusSc { get; set; }
        public string DisassemblyDetailStatus { get; set; }
        public string OwnerId { get; set; }
        public string SkuId { get; set; }
        public string SkuName { get; set; }
        /// <summary>
        /// DisassemblyQty is nullable, so a null quantity stays distinct from a quantity of 0,
        /// unlike the line numbers above.
        /// </summary>
        public decimal? DisassemblyQty { get; set; }
        public string Loc { get; set; }
        public string LpnId { get; set; }
        public string CaseId { get; set; }
        public string Lot { get; set; }
        public string KeyLot { get; set; }
        /// <summary>
        /// LotAttr01-25 are strings, 26-27 are nullable dates and 28-30 are nullable decimals.
        /// </summary>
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
        public DateTime? LotAttr26 { get; set; }
        public DateTime? LotAttr27 { get; set; }
        public decimal? LotAttr28 { get; set; }
        public decimal? LotAttr29 { get; set; }
        public decimal? LotAttr30 { get; set; }
        public string FactoryCode { get; set; }
        public string StorageLocation { get; set; }
        public string SkuProperty { get; set; }
        public decimal? ReceiptLineId { get; set; }
        public string ReceiptId { get; set; }
        public string ExternalLot { get; set; }
        public DateTime? ProduceDate { get; set; }
        public DateTime? ExpireDate { get; set; }
        public string PackId { get; set; }
        public string VendorId { get; set; }
        public DateTime? ReceiptDate { get; set; }
        /// <summary>
        /// DisassemblyDudf1-10 and DisassemblyDremark are free strings with no format rule in this
        /// class.
        /// </summary>
        public string DisassemblyDudf1 { get; set; }
        public string DisassemblyDudf2 { get; set; }
        public string DisassemblyDudf3 { get; set; }
        public string DisassemblyDudf4 { get; set; }
        public string DisassemblyDudf5 { get; set; }
        public string DisassemblyDudf6 { get; set; }
        public string DisassemblyDudf7 { get; set; }
        public string DisassemblyDudf8 { get; set; }
        public string DisassemblyDudf9 { get; set; }
        public string DisassemblyDudf10 { get; set; }
        public string DisassemblyDremark { get; set; }
        /// <summary>
        /// The audit dates are nullable here but non-nullable in OwnerTransferDetailHistoryDto, so
        /// a copy between the two must decide what replaces null.
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string UpdatedBy { get; set; }
        public string SkuOwnerId { get; set; }
        #endregion
    }
}
