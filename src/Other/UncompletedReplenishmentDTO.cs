/*
 * Describes a replenishment task with its requested and used quantities, and the inventory rows
 * behind it in INV_LIST.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class UncompletedReplenishmentDTO
    {
        public string REPLENISHMENT_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string FROM_LOC { get; set; }
        public string TO_LOC { get; set; }
        public string PACK_ID { get; set; }
        public decimal REP_QTY { get; set; }
        public decimal USED_QTY { get; set; }

        /// <summary>
        /// Computed on every read, not stored: REP_QTY 10 and USED_QTY 4 give 6, and a USED_QTY
        /// above REP_QTY gives a negative value.
        /// </summary>
        public decimal UNUSED_QTY { get { return REP_QTY - USED_QTY; } }
        public List<UncompletedReplenishmentInvDTO> INV_LIST { get; set; }

        public string UniqueKey { get; set; }
    }

    /// <summary>
    /// One inventory row of a replenishment, locating stock by owner, SKU, location, lot, LPN and
    /// case.
    /// </summary>
    public class UncompletedReplenishmentInvDTO
    {
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string LOC { get; set; }
        public string LOT { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public decimal UNCOMPLETED_AVAILABLE_QTY { get; set; }
        public decimal INV_QTY { get; set; }
        public string PACK_ID { get; set; }
    }
}
