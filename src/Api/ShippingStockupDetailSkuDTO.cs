namespace FENLARIA.WMS7.DTO.Api
{
    using FENLARIA.WMS7.DTO.Edit;
    using FENLARIA.WMS7.DTO.Query;
    using System;

    /// <summary>
    /// 出货配货Sku明细DTO.
    /// </summary>
    public class ShippingStockupDetailSkuDTO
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
        /// Gets or sets UOM_ID.计量单位编码
        /// </summary>
        public string UOM_ID { get; set; }
        /// <summary>
        /// 基本计量单位编码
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
        /// Gets or sets LOT_ATTR01.
        /// </summary>
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// Gets or sets LOT_ATTR02.
        /// </summary>
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// Gets or sets LOT_ATTR03.
        /// </summary>
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// Gets or sets LOT_ATTR04.
        /// </summary>
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// Gets or sets LOT_ATTR05.
        /// </summary>
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// Gets or sets LOT_ATTR06.
        /// </summary>
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// Gets or sets LOT_ATTR07.
        /// </summary>
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// Gets or sets LOT_ATTR08.
        /// </summary>
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// Gets or sets LOT_ATTR09.
        /// </summary>
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// Gets or sets LOT_ATTR10.
        /// </summary>
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// Gets or sets LOT_ATTR11.
        /// </summary>
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// Gets or sets LOT_ATTR12.
        /// </summary>
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// Gets or sets LOT_ATTR13.
        /// </summary>
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// Gets or sets LOT_ATTR14.
        /// </summary>
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// Gets or sets LOT_ATTR15.
        /// </summary>
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// EXTERNAL_LOT，外部批次
        /// </summary>
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// Gets or sets PRODUCE_DATE.
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// Gets or sets EXPIRE_DATE.
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// Gets or sets SKU_PROPERTY.
        /// </summary>
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// Gets or sets Partner.出货单-贸易伙伴相关信息
        /// </summary>
        public ShippingTradePartnerQueryDto Partner { get; set; }

        /// <summary>
        /// SKU_UDF，商品扩展属性
        /// </summary>
        public SkuUdfQueryDTO SKU_UDF { get; set; }

        /// <summary>
        /// 商品规则
        /// </summary>
        public SkuRuleEditDTO SKU_RULE { get; set; }

        /// <summary>
        /// PK_LOGICAL_LOC，本层库存逻辑库位
        /// </summary>
        public string PK_LOGICAL_LOC { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string UOM_NAME { get; set; }

        /// <summary>
        ///  SSD_UDF1, 扩展字段1
        /// </summary>
        public string SSD_UDF1 { get; set; }

        /// <summary>
        ///  SSD_UDF2, 扩展字段2
        /// </summary>
        public string SSD_UDF2 { get; set; }

        /// <summary>
        ///  SSD_UDF3, 扩展字段3
        /// </summary>
        public string SSD_UDF3 { get; set; }

        /// <summary>
        ///  SSD_UDF4, 扩展字段4
        /// </summary>
        public string SSD_UDF4 { get; set; }

        /// <summary>
        ///  SSD_UDF5, 扩展字段5
        /// </summary>
        public string SSD_UDF5 { get; set; }

        /// <summary>
        ///  SSD_UDF6, 扩展字段6
        /// </summary>
        public string SSD_UDF6 { get; set; }

        /// <summary>
        ///  SSD_UDF7, 扩展字段7
        /// </summary>
        public string SSD_UDF7 { get; set; }

        /// <summary>
        ///  SSD_UDF8, 扩展字段8
        /// </summary>
        public string SSD_UDF8 { get; set; }

        /// <summary>
        ///  SSD_UDF9, 扩展字段9
        /// </summary>
        public string SSD_UDF9 { get; set; }

        /// <summary>
        ///  SSD_UDF10, 扩展字段10
        /// </summary>
        public string SSD_UDF10 { get; set; }

        /// <summary>
        ///  SOD_UDF1, 扩展字段1
        /// </summary>
        public string SOD_UDF1 { get; set; }

        /// <summary>
        ///  SOD_UDF2, 扩展字段2
        /// </summary>
        public string SOD_UDF2 { get; set; }

        /// <summary>
        ///  SOD_UDF3, 扩展字段3
        /// </summary>
        public string SOD_UDF3 { get; set; }

        /// <summary>
        ///  SOD_UDF4, 扩展字段4
        /// </summary>
        public string SOD_UDF4 { get; set; }

        /// <summary>
        ///  SOD_UDF5, 扩展字段5
        /// </summary>
        public string SOD_UDF5 { get; set; }

        /// <summary>
        ///  SOD_UDF6, 扩展字段6
        /// </summary>
        public string SOD_UDF6 { get; set; }

        /// <summary>
        ///  SOD_UDF7, 扩展字段7
        /// </summary>
        public string SOD_UDF7 { get; set; }

        /// <summary>
        ///  SOD_UDF8, 扩展字段8
        /// </summary>
        public string SOD_UDF8 { get; set; }

        /// <summary>
        ///  SOD_UDF9, 扩展字段9
        /// </summary>
        public string SOD_UDF9 { get; set; }

        /// <summary>
        ///  SOD_UDF10, 扩展字段10
        /// </summary>
        public string SOD_UDF10 { get; set; }

        /// <summary>
        ///  SOD_UDF11, 扩展字段11
        /// </summary>
        public string SOD_UDF11 { get; set; }

        /// <summary>
        ///  SOD_UDF12, 扩展字段12
        /// </summary>
        public string SOD_UDF12 { get; set; }

        /// <summary>
        ///  SOD_UDF13, 扩展字段13
        /// </summary>
        public string SOD_UDF13 { get; set; }

        /// <summary>
        ///  SOD_UDF14, 扩展字段14
        /// </summary>
        public string SOD_UDF14 { get; set; }

        /// <summary>
        ///  SOD_UDF15, 扩展字段15
        /// </summary>
        public string SOD_UDF15 { get; set; }

        /// <summary>
        ///  SOD_UDF16, 扩展字段16
        /// </summary>
        public string SOD_UDF16 { get; set; }

        /// <summary>
        ///  SOD_UDF17, 扩展字段17
        /// </summary>
        public string SOD_UDF17 { get; set; }

        /// <summary>
        ///  SOD_UDF18, 扩展字段18
        /// </summary>
        public string SOD_UDF18 { get; set; }

        /// <summary>
        ///  SOD_UDF19, 扩展字段19
        /// </summary>
        public string SOD_UDF19 { get; set; }

        /// <summary>
        ///  SOD_UDF20, 扩展字段20
        /// </summary>
        public string SOD_UDF20 { get; set; }

        /// <summary>
        ///  SOD_UDF21, 扩展字段21
        /// </summary>
        public string SOD_UDF21 { get; set; }

        /// <summary>
        ///  SOD_UDF22, 扩展字段22
        /// </summary>
        public string SOD_UDF22 { get; set; }

        /// <summary>
        ///  SOD_UDF23, 扩展字段23
        /// </summary>
        public string SOD_UDF23 { get; set; }

        /// <summary>
        ///  SOD_UDF24, 扩展字段24
        /// </summary>
        public string SOD_UDF24 { get; set; }

        /// <summary>
        ///  SOD_UDF25, 扩展字段25
        /// </summary>
        public string SOD_UDF25 { get; set; }

        /// <summary>
        ///  SOD_UDF26, 扩展字段26
        /// </summary>
        public string SOD_UDF26 { get; set; }
        /// <summary>
        /// SOD_UDF27
        /// </summary>
        public string SOD_UDF27 { get; set; }
        /// <summary>
        /// SOD_UDF28
        /// </summary>
        public string SOD_UDF28 { get; set; }
        /// <summary>
        /// SOD_UDF29
        /// </summary>
        public string SOD_UDF29 { get; set; }
        /// <summary>
        /// SOD_UDF30
        /// </summary>
        public string SOD_UDF30 { get; set; }

        /// <summary>
        /// DESIGNATE_BY，供代配货上传人
        /// </summary>
        public string DESIGNATE_BY { get; set; }
    }
}
