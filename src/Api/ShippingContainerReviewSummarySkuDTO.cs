namespace FENLARIA.WMS7.DTO.Api {

    /// <summary>
    ///  容器复核信息DTO
    /// </summary>
    public class ShippingContainerReviewSummarySkuDTO {
        /// <summary>
        /// Container totals and per-SKU figures share one row; the SKU figures come from picked
        /// quantity.
        /// </summary>
        public string CUSTOMER_ID { get; set; }

        public string SHIPPING_CONTAINER_ID { get; set; }

        public string SKU_ID { get; set; }

        /// <summary>
        /// 容器总拣货数量
        /// </summary>
        public decimal TOTAL_PICKED_QTY { get; set; }
        /// <summary>
        /// 容器总复核数量
        /// </summary>
        public decimal TOTAL_REVIEWED_QTY { get; set; }
        /// <summary>
        /// 容器总未复核数量
        /// </summary>
        public decimal TOTAL_UNREVIEW_QTY { get; set; }
        /// <summary>
        /// SKU拣货数量（不是SKU容器化数量,使用的拣货数量，与客户沟通好了对外默认为SKU容器化数量）
        /// </summary>
        public decimal TOTAL_SKU_PICKED_QTY { get; set; }
        /// <summary>
        /// SKU拣货数量（不是SKU容器化数量,使用的拣货数量，与客户沟通好了对外默认为SKU容器化数量）
        /// </summary>
        public decimal TOTAL_SKU_REVIEWED_QTY { get; set; }
        /// <summary>
        /// SKU复核数量（不是SKU容器化数量,使用的拣货数量，与客户沟通好了对外默认为SKU容器化数量）
        /// </summary>
        public decimal REVIEWED_QTY { get; set; }
        /// <summary>
        /// SKU待复核数量（不是SKU容器化数量,使用的拣货数量，与客户沟通好了对外默认为SKU容器化数量）
        /// </summary>
        public decimal UNREVIEWED_QTY { get; set; }

        /// <summary>
        /// 容器整箱数量
        /// </summary>
        public decimal TOTAL_WHOLE_CASE_QTY { get; set; }
        /// <summary>
        /// 容器整散数量
        /// </summary>
        public decimal TOTAL_MIXED_CASE_QTY { get; set; }

    }
}
