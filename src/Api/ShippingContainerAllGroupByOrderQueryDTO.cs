/*
 * Groups a shipping container's contents by order. It holds one container query record, then each
 * order in it with its dates, totals and per-SKU lines. The data nests three levels, container to
 * orders to SKU details, so a consumer walks Orders and then each order's Details.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using FENLARIA.WMS7.DTO.Query;

    /// <summary>
    /// 容器信息DTO包含容器的订单信息
    /// </summary>
    public class ShippingContainerAllGroupByOrderQueryDTO
    {
        [DataMember]
        public ShippingContainerQueryDTO Container { get; set; }
        [DataMember]
        public List<ShippingContainerOrderDTO> Orders { get; set; }
    }

    /// <summary>
    /// One order inside the container, keyed by its shipping order id together with the external
    /// order number.
    /// </summary>
    public class ShippingContainerOrderDTO
    {
        /// <summary>
        /// 行货运单
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 行货运单实际编号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// ORDER_DATE cannot be null, while REQUEST_ARRIVAL_DATE may be null when no arrival date
        /// is given.
        /// </summary>
        [DataMember]
        public DateTime ORDER_DATE { get; set; }

        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// Two decimal totals per order, for the order quantity and the container quantity; both
        /// default to zero when not set.
        /// </summary>
        [DataMember]
        public decimal TOTAL_ORDER_QTY { get; set; }

        [DataMember]
        public decimal TOTAL_SCONTAINER_QTY { get; set; }

        [DataMember]
        public string SO_UDF3 { get; set; }

        /// <summary>
        /// SKU lines of this order, not initialised here, so the list is null until a caller
        /// assigns one.
        /// </summary>
        [DataMember]
        public List<ShippingContainerDetailQuerySKUDTO> Details { get; set; }
    }

    /// <summary>
    /// One SKU line within an order: owner, SKU id and name, unit, quantity in the container and
    /// pack quantity.
    /// </summary>
    public class ShippingContainerDetailQuerySKUDTO
    {
        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// SCONTAINER_QTY and PACK_QTY are non-nullable decimals, so an unset value reads as zero.
        /// </summary>
        [DataMember]
        public decimal SCONTAINER_QTY { get; set; }
        [DataMember]
        public decimal PACK_QTY { get; set; }
    }

}
