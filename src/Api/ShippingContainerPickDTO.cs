/*
 * One SKU row for a container pick: customer, container, SKU id and name, and received and
 * distributed quantities as decimals.
 */
namespace FENLARIA.WMS7.DTO.Api {
    /// <summary>
    ///  容器拣货信息DTO
    /// </summary>
    public class ShippingContainerPickDTO {
        public string CUSTOMER_ID { get; set; }

        public string SHIPPING_CONTAINER_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        public decimal RECEIVED_QTY { get; set; }

        public decimal DISTRIBUTED_QTY { get; set; }
    }
}
