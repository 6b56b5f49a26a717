using System;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Lot quantities with the retained sample counts, as units and as cases.
    /// </summary>
    public class SamplingContainerLot
    {
        /// <summary>
        /// 批次号
        /// </summary>
        public string LOT { get; set; }

        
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
        /// 留样数量
        /// </summary>
        public decimal? SAMPLING_QTY { get; set; }
        /// <summary>
        /// 箱数量
        /// </summary>
        public decimal? CASE_QTY { get; set; }
        /// <summary>
        /// 留样箱数量
        /// </summary>
        public decimal? SAMPLING_CASE_QTY { get; set; }
        /// <summary>
        /// 留样结果
        /// </summary>
        public string SAMPLING_RESULT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
     
        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }
                
        
    }
}
