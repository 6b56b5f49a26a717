/*
 * One SKU row for reviewing a container. It holds picked, reviewed and unreviewed quantities,
 * whole and mixed case counts, and the pack with its quantity.
 */
namespace FENLARIA.WMS7.DTO.Api {
    /// <summary>
    ///  容器复核信息DTO
    /// </summary>
    public class ShippingContainerReviewDTO {
        public string CUSTOMER_ID { get; set; }

        public string SHIPPING_CONTAINER_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        public decimal PICKED_QTY { get; set; }

        public decimal REVIEWED_QTY { get; set; }

        /// <summary>
        /// UNREVIEW_QTY is stored as its own value; nothing here works it out from PICKED_QTY minus
        /// REVIEWED_QTY.
        /// </summary>
        public decimal UNREVIEW_QTY { get; set; }

        public decimal WHOLE_CASE_QTY { get; set; }

        public decimal MIXED_CASE_QTY { get; set; }

        public string PACK_ID { get; set; }

        public decimal PACK_QTY { get; set; }
    }
}
