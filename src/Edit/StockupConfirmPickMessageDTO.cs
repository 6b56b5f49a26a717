using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 备货订单行推排队消息DTO
    /// </summary>
    public class StockupConfirmPickMessageDTO
    {
        /// <summary>
        /// Order whose stocking line is queued for pick confirmation; together with STOCKUP_LINE_ID
        /// it identifies the line. PICK_IDS has no initializer, so it is null unless the producer
        /// sets it, and consumers should expect that.
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 备货订单行ID
        /// </summary>
        public decimal STOCKUP_LINE_ID { get; set; }

        /// <summary>
        /// 待备货配货单编号
        /// </summary>
        public List<string> PICK_IDS { get; set; }

        /// <summary>
        /// 备货仓库编号
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 备货货主编号
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 备货物料编号
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 推排货位
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        ///订单类型 
        /// </summary>

        public string ORDER_TYPE_SC { get; set; }
    }
}
