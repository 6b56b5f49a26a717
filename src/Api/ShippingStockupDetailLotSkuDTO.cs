namespace FENLARIA.WMS7.DTO.Api
{
    using FENLARIA.WMS7.DTO.Query;
    using System;

    /// <summary>
    /// 出货配货Lot明细DTO.
    /// </summary>
    public class ShippingStockupDetailLotSkuDTO
    {
        /// <summary>
        /// Gets or sets 库房代码.
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// Gets or sets 派车单号.
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// Gets or sets LINE_ID.
        /// </summary>
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// Gets or sets SHIPPING_ORDER_LINE_ID.
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// Gets or sets OWNER_ID.
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Gets or sets SKU_ID.
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// Gets or sets STOCKUP_STATUS_SC.
        /// </summary>
        public int STOCKUP_STATUS_SC { get; set; }

        /// <summary>
        /// Gets or sets STOCKUP_QTY.
        /// </summary>
        public decimal? STOCKUP_QTY { get; set; }

        /// <summary>
        /// Gets or sets PICKED_QTY.
        /// </summary>
        public decimal? PICKED_QTY { get; set; }
        
        /// <summary>
        /// ORIGINAL_QTY，原始数量
        /// </summary>
        public decimal? ORIGINAL_QTY { get; set; }

        /// <summary>
        /// Gets or sets LOC.
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// Gets or sets LPN_ID.
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// Gets or sets CASE_ID.
        /// </summary>
        public string CASE_ID { get; set; }

        /// <summary>
        /// Gets or sets KEY_LOT.
        /// </summary>
        public string KEY_LOT { get; set; }

        /// <summary>
        /// Gets or sets SKU_NAME.
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Gets or sets UOM_ID.
        /// </summary>
        public string UOM_ID { get; set; }
        /// <summary>
        /// 商品单位
        /// </summary>
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// Gets or sets PACK_QTY.
        /// </summary>
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// Gets or sets PACK_ID.
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// Gets or sets PACK_NAME.
        /// </summary>
        public string PACK_NAME { get; set; }

        /// <summary>
        /// Gets or sets Partner.出货单-贸易伙伴相关信息
        /// </summary>
        public ShippingTradePartnerQueryDto Partner { get; set; }

        /// <summary>
        /// SKU_UDF，商品扩展属性
        /// </summary>
        public SkuUdfQueryDTO SKU_UDF { get; set; }

        /// <summary>
        /// DOOR
        /// </summary>
        public string DOOR { get; set; }

        /// <summary>
        /// STOP
        /// </summary>
        public string STOP { get; set; }

        /// <summary>
        /// CUSTOMER_ID，产权人
        /// </summary>
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// CUSTOMER_NAME，产权人名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// LOT_ATTR01, 商品批号，品管类别
        ///</summary>
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// LOT_ATTR02, 商品批号，产地管理类别
        ///</summary>
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// LOT_ATTR03, 商品批号，年份管理类别
        ///</summary>
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// LOT_ATTR04, 商品批号，季节管理类别
        ///</summary>
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// LOT_ATTR05, 商品批号，材料管理类别
        ///</summary>
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// LOT_ATTR06, 商品批号，克重管理类别
        ///</summary>
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// LOT_ATTR07, 商品批号，一阶扩展属性
        ///</summary>
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// LOT_ATTR08, 商品批号，档口管理类别
        ///</summary>
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// LOT_ATTR09, 商品批号，配色管理类别
        ///</summary>
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// LOT_ATTR10, 商品批号，烫画纸管理类别
        ///</summary>
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// LOT_ATTR11, 商品批号，码表管理类别
        ///</summary>
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// LOT_ATTR12, 商品批号，洗标管理类别
        ///</summary>
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// LOT_ATTR13, 商品批号，价签管理类别
        ///</summary>
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// LOT_ATTR14, 商品批号，钢印编码类别
        ///</summary>
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// LOT_ATTR15, 商品批号，干洗编码类别
        ///</summary>
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// SKU_PROPERTY。
        /// </summary>
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 入库明细
        /// </summary>
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 入库单
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        public string VENDOR_ID { get; set; }
    }
}
