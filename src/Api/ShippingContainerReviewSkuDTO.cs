/*
 * Input for reviewing a SKU: the pick ids involved, SKU, quantity, PLU flag, an optional case
 * quantity and a serial number.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    using System.Collections.Generic;
    using FENLARIA.WMS7.DTO.Query;

    public class ShippingContainerReviewSkuDTO
    {
        public List<string> PickIds { get; set; }

        public string SkuId { get; set; }

        public decimal Qty { get; set; }

        public bool IsPLU { get; set; }

        /// <summary>
        /// 原始订单序列剩余可复核数量
        /// </summary>
        public int? CaseQty { get; set; }
        /// <summary>
        /// 序列号
        /// </summary>
        public string SerialNo { get; set; }
    }
}
