/*
 * Describes a SKU quantity to move for a shipping container, with owners, PLU flags and an option
 * to move all.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class ShippingContainerMoveSkuDTO
    {
        public string SkuId { get; set; }

        /// <summary>
        /// 品主
        /// </summary>
        public string SkuOwnerID { get; set; }
        public string OwnerID { get; set; }


        public decimal Qty { get; set; }

        public bool IsPLU { get; set; }

        /// <summary>
        /// IsPLUSku is nullable, unlike IsPLU, so null stays distinct from false.
        /// </summary>
        public bool? IsPLUSku { get; set; }

        public bool IsAll { get; set; }

        /// <summary>
        /// 是否全包装数量
        /// </summary>
        public bool IsNeedWholePack { get; set; } = false;
    }
}
