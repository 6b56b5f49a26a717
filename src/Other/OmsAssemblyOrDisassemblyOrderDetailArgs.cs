/*
 * Minimal line update shape: line number, owner, SKU and a completed quantity. The quantity is
 * non-nullable, so it reads 0 when unset.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class OmsAssemblyOrDisassemblyOrderDetailArgs
    {
        #region
        /// <summary>
        /// LINE ID
        /// </summary>
        public decimal LineId { get; set; }
        public string OwnerId { get; set; }
        public string SkuId { get; set; }
        public decimal WorkCompleteQty { get; set; }
        #endregion
    }
}
