/*
 * Summarises one SKU in a shipping container: owner, SKU id and name, the decimal container
 * quantity and the SKU's user-defined fields.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    using System.Runtime.Serialization;
    using FENLARIA.WMS7.DTO.Query;

    public class ShippingContainerDetailSummarySkuDTO
    {
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public decimal SCONTAINER_QTY { get; set; }
        /// <summary>
        /// Holds the user-defined fields as a nested SkuUdfQueryDTO object instead of flat
        /// properties.
        /// </summary>
        [DataMember]
        public SkuUdfQueryDTO SKU_UDF { get; set; }
    }
}
