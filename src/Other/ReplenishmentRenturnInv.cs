/*
 * Extends the lot attribute set with one inventory row: owner, SKU, location, LPN and case,
 * inventory and available quantities, key lot, and an IsUnavailable flag.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class ReplenishmentRenturnInv: REPLOTATTRIBUTE
    {
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public decimal? INV_QTY { get; set; }
        public decimal? AVAILABLE_QTY { get; set; }
        public bool IsUnavailable { get; set; }

        public string KEY_LOT { get; set; }
    }
}
