/*
 * Holds one pick-detail row for a shipping order: the planned pick quantity in STOCK_PICK_QTY next
 * to the actual quantity in ACTUAL_PICK_QTY, with location, SKU and customer data. The class has
 * no behaviour, and only ORDER_STATUS_SC carries a conversion attribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class PickDetailDTO
    {
        public String SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 外部订单号
        /// </summary>
        public String EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public String CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 拣料数量
        /// </summary>
        public Decimal? STOCK_PICK_QTY { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "OrderStatus")]
        public String ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        public String LOC { get; set; }

        /// <summary>
        /// Nullable, so callers must check HasValue before reading the date.
        /// </summary>
        public DateTime? PICKED_DATE { get; set; }



        //商品Id
        public String SKU_ID { get; set; }

        //商品名称
        public String SKU_NAME { get; set; }

        //实拣数量
        public Decimal? ACTUAL_PICK_QTY { get; set; }

        /// <summary>
        /// Plain int, so it reads 0 when never set, unlike the nullable quantities and dates.
        /// </summary>
        public int SORTING { get; set; }
        public String PK_LOGICAL_LOC { get; set; }
    }

  
}
