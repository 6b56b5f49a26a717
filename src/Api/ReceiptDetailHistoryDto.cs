using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Flat receipt detail history row with every lot attribute spread out into its own column.
    /// </summary>
    public class ReceiptDetailHistoryDto
    {
        /// <summary>
        /// Stored as decimal here, but ReceiptDetailHistory2Dto holds the same column as a string.
        /// Convert when mapping between the two.
        /// </summary>
        public decimal RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品代码
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 外部单号
        /// </summary>
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 应用托盘单号
        /// </summary>
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 实收数量
        /// </summary>
        public decimal RECEIVED_QTY { get; set; }

        /// <summary>
        /// 包装单位代码
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// 转换率
        /// </summary>
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 单位代码
        /// </summary>
        public string UOM_ID { get; set; }

        /// <summary>
        /// 最小单位代码
        /// </summary>
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 货位代码
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 托盘代码
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 子箱代码
        /// </summary>
        public string CASE_ID { get; set; }

        /// <summary>
        /// 批属性
        /// </summary>
        public string LOT { get; set; }

        /// <summary>
        /// 关键批属性
        /// </summary>
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 是否已生成质检单：Y是,N否
        /// </summary>
        public string IS_GENERATE_QC { get; set; }

        /// <summary>
        /// 是否已生成上架单：Y是,N否
        /// </summary>
        public string IS_GENERATE_PT { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        public decimal LENGTH { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        public decimal WIDTH { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        public decimal HEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        public decimal GROSS_WGT { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public decimal NET_WGT { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal UNIT_PRICE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 供应商代码
        /// </summary>
        public string VENDOR_ID { get; set; }
            #region 批属性字段
        /// <summary>
        /// Lot attributes 01 to 25 are strings. 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals.
        /// </summary>
        public string LOT_ATTR01 { get; set; }

        public string LOT_ATTR02 { get; set; }

        public string LOT_ATTR03 { get; set; }

        public string LOT_ATTR04 { get; set; }

        public string LOT_ATTR05 { get; set; }

        public string LOT_ATTR06 { get; set; }

        public string LOT_ATTR07 { get; set; }

        public string LOT_ATTR08 { get; set; }

        public string LOT_ATTR09 { get; set; }

        public string LOT_ATTR10 { get; set; }

        public string LOT_ATTR11 { get; set; }

        public string LOT_ATTR12 { get; set; }

        public string LOT_ATTR13 { get; set; }

        public string LOT_ATTR14 { get; set; }

        public string LOT_ATTR15 { get; set; }

        public string LOT_ATTR16 { get; set; }

        public string LOT_ATTR17 { get; set; }

        public string LOT_ATTR18 { get; set; }

        public string LOT_ATTR19 { get; set; }

        public string LOT_ATTR20 { get; set; }

        public string LOT_ATTR21 { get; set; }

        public string LOT_ATTR22 { get; set; }

        public string LOT_ATTR23 { get; set; }

        public string LOT_ATTR24 { get; set; }

        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// Attributes 26 and 27 are date-typed, so unlike the string attributes they can hold null.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }

        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 自定义批属性28
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// Numeric lot attribute. It is marked AllowNull like LOT_ATTR28.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// Last numeric lot attribute. It is marked AllowNull like LOT_ATTR28.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        #endregion
        /// <summary>
        /// 工厂编码
        /// </summary>
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 存储位置
        /// </summary>
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 唯一ID
        /// </summary>
        public string GUID { get; set; }
    }
}
