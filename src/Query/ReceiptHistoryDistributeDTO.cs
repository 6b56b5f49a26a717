using System;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 用于列表查询的DTO
    /// MapperTable ReceiptHistoryDistribute
    ///</summary>
    public class ReceiptHistoryDistributeDTO 
    {
        /// <summary>
        /// 序号
        /// </summary>
        public decimal SEQ_NO { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 产品货主
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 产品编码
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 入库数
        /// </summary>
        public decimal RECEIVED_QTY { get; set; }

        /// <summary>
        /// 本次分配数
        /// </summary>
        public decimal DISTRIBUTE_QTY { get; set; }

       
        /// <summary>
        /// 已分配数
        /// </summary>
        public decimal DISTRIBUTED_QTY { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 生产
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 有效日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }

    }
}
