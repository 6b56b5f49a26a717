/*
 * Pairs an order-level summary (owner, customer, order id, totals, converge location) with a list
 * of per-SSCC detail rows. Each detail row counts SKUs and sums ordered and allocated quantities.
 */
using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Customization
{
    public class SSCCOrderInfo
    {
      

        public string OWNER_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }

        public CustomerQueryDTO CUSTOMER { get; set; }

        public decimal TOTAL_ORDER_QTY { get; set; }
        public decimal TOTAL_PICKED_QTY { get; set; }
        public string LOC_CONVERGE { get; set; }//汇流到货位

        /// <summary>
        /// The list is not initialised here, so it is null until a caller assigns it.
        /// </summary>
        public List<SSCCOrderDetailInfo> DETAIL_INFO_LIST { get; set; }
    }

    public class SSCCOrderDetailInfo
    {
        public string SSCC { get; set; }

        public int SKU_COUNT { get; set; }


        public decimal TOTAL_ORDER_QTY { get; set; }
        public decimal TOTAL_ALLOCATED_QTY { get; set; }
    }
}
