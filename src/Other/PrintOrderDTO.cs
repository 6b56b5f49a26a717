/*
 * A printable order header keeps its IDs and order date as strings and owns a list of detail
 * lines.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class PrintOrderDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        public string SHIPPING_RDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string ORDER_DATE { get; set; }
        /// <summary>
        /// Null until assigned, so an order may carry no lines at all.
        /// </summary>
        public List<PrintOrderDetailDTO> orderDetailList { get; set; }

    }
    public class PrintOrderDetailDTO
    {
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Nullable, so a detail line may carry no quantity.
        /// </summary>
        public decimal? ORDER_QTY { get; set; }
    }
}
