namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// One row per owner and SKU for sampling a container. SAMPLING_RESULT holds Y or N; the
    /// quantity fields are nullable, so an unset value stays null rather than zero.
    /// </summary>
    public class SamplingContainerSku
    {
        /// <summary>
        /// 货主ID
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal? QTY { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal? SAMPLING_QTY { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal? CASE_QTY { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal? SAMPLING_CASE_QTY { get; set; }
        /// <summary>
        /// 是否抽检（Y：是，N：否）
        /// </summary>
        public string SAMPLING_RESULT { get; set; }
    }
}
