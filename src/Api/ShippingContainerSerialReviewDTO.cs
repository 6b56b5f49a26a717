/*
 * Review state for one serial number in a container. Serial-level picked and reviewed quantities
 * sit beside the container-level reviewed and unreviewed quantities. The record also holds the
 * container, customer, SKU, pack and an upstream id. All quantities are non-nullable decimals, so
 * any that are unset read as zero.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 容器序列号复核信息DTO
    /// </summary>
    public class ShippingContainerSerialReviewDTO
    {
        /// <summary>
        /// Container id comes first, followed by the customer and SKU it holds.
        /// </summary>
        public string SHIPPING_CONTAINER_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string CUSTOMER_NAME { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        public string SERIAL_NO { get; set; }
        /// <summary>
        /// 序列号拣货数量
        /// </summary>
        public decimal SERIAL_PICKED_QTY { get; set; }

        /// <summary>
        /// 序列号复核数量
        /// </summary>
        public decimal SERIAL_REVIEWED_QTY { get; set; }

        /// <summary>
        /// 容器复核数量
        /// </summary>
        public decimal CONTAINER_REVIEW_QTY { get; set; }

        /// <summary>
        /// 容器未复核数量
        /// </summary>
        public decimal CONTAINER_UNREVIEW_QTY { get; set; }

        /// <summary>
        /// PACK_ID and PACK_QTY hold the pack code and its quantity as plain values.
        /// </summary>
        public string PACK_ID { get; set; }

        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 上游系统ID
        /// </summary>
        public string PICK_UDF9 { get; set; }
    }
}
