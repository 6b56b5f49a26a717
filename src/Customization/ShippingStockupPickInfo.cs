/*
 * Declares one flat row for stock-up picking. It pairs a SKU, its location and its target LPN with
 * pack data, a status code and three quantities.
 */
namespace FENLARIA.WMS7.DTO.Customization
{
    #region DTOModel
    public class ShippingStockupPickInfo
    {
        public string CUSTOMER_ID { get; set; }


        public string LOC { get; set; }



        public string OWNER_ID { get; set; } //货主

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; } //商品名称

        public string TO_LPN_ID { get; set; }  //转入箱

        /// <summary>
        /// 包装ID
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// 包装单位数值
        /// </summary>
        public string PACK_LEVEL { get; set; }

        /// <summary>
        /// 拍单时的的单位
        /// </summary>
        public string UOM_ID { get; set; }

        /// <summary>
        /// STOCKUP_STATUS_SC is a plain int with no converter attribute. PACK_QTY, PICKED_QTY and
        /// STOCKUP_QTY are nullable, so a missing amount stays null rather than 0.
        /// </summary>
        public int STOCKUP_STATUS_SC { get; set; } //配货状态

        /// <summary>
        /// 包装数量
        /// </summary>
        public decimal? PACK_QTY { get; set; }

        public decimal? PICKED_QTY { get; set; } //拣货数量

        public decimal? STOCKUP_QTY { get; set; } //配货数量

        #endregion;
    }
}
