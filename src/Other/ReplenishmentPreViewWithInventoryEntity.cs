using Quantum.FrameWorkCore.Utility;
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// One row of a replenishment preview, pairing source location inventory with target location
    /// inventory and the lot attributes. The source quantities are always present, while the target
    /// ones are nullable because the target may hold no stock yet.
    /// </summary>
    public class ReplenishmentPreViewWithInventoryEntity
    {

        /// <summary>
        /// 货主
        /// </summary>
		public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
		public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
		public string SKU_NAME { get; set; }
        /// <summary>
        /// 包装档案ID
        /// </summary>
		public string PACK_ID { get; set; }
        /// <summary>
        /// 源货位
        /// </summary>
		public string FROM_LOC { get; set; }
        /// <summary>
        /// 源LPN
        /// </summary>
		public string FROM_LPN_ID { get; set; }
        /// <summary>
        /// 源箱ID
        /// </summary>
		public string FROM_CASE_ID { get; set; }
        /// <summary>
        /// 源库存数量
        /// </summary>
		public decimal FROM_INV_QTY { get; set; }
        /// <summary>
        /// 源分配数量
        /// </summary>
		public decimal FROM_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 源拣货数量
        /// </summary>
		public decimal FROM_PICKED_QTY { get; set; }
        /// <summary>
        /// 源上架数量
        /// </summary>
		public decimal FROM_PUTAWAY_QTY { get; set; }
        /// <summary>
        /// 源盘点数量
        /// </summary>
		public decimal FROM_HOLD_QTY { get; set; }
        /// <summary>
        /// 源占用数量
        /// </summary>
		public decimal FROM_TAKEUP_QTY { get; set; }
        /// <summary>
        /// 目标货位
        /// </summary>
		public string TO_LOC { get; set; }
        /// <summary>
        /// 目标库存数量
        /// </summary>
		public decimal? TO_INV_QTY { get; set; }
        /// <summary>
        /// 目标分配数量
        /// </summary>
		public decimal? TO_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 目标拣货数量
        /// </summary>
		public decimal? TO_PICKED_QTY { get; set; }
        /// <summary>
        /// 目标上架数量
        /// </summary>
		public decimal? TO_PUTAWAY_QTY { get; set; }
        /// <summary>
        /// 目标盘点数量
        /// </summary>
		public decimal? TO_HOLD_QTY { get; set; }
        /// <summary>
        /// 目标占用数量
        /// </summary>
		public decimal? TO_TAKEUP_QTY { get; set; }
        /// <summary>
        /// 补货组
        /// </summary>
		public string LOC_GROUP { get; set; }
        /// <summary>
        /// 源用途
        /// </summary>
		public string FROM_LOC_USAGE { get; set; }
        /// <summary>
        /// 目标用途
        /// </summary>
		public string TO_LOC_USAGE { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
		public string LOT { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
		public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
		public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
		public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 批次属性1
        /// </summary>
		public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批次属性2
        /// </summary>
		public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批次属性3
        /// </summary>
		public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批次属性4
        /// </summary>
		public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批次属性5
        /// </summary>
		public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批次属性6
        /// </summary>
		public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批次属性7
        /// </summary>
		public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批次属性8
        /// </summary>
		public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批次属性9
        /// </summary>
		public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批次属性10
        /// </summary>
		public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批次属性11
        /// </summary>
		public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批次属性12
        /// </summary>
		public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批次属性13
        /// </summary>
		public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批次属性14
        /// </summary>
		public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批次属性15
        /// </summary>
		public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批次属性16
        /// </summary>
		public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批次属性17
        /// </summary>
		public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 批次属性18
        /// </summary>
		public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 批次属性19
        /// </summary>
		public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 批次属性20
        /// </summary>
		public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批次属性21
        /// </summary>
		public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批次属性22
        /// </summary>
		public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 批次属性23
        /// </summary>
		public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批次属性24
        /// </summary>
		public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 批次属性25
        /// </summary>
		public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 批次属性26
        /// </summary>
		public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批次属性27
        /// </summary>
		public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批次属性28
        /// </summary>
        [AllowNull]
		public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批次属性29
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批次属性30
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary>
		public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 库位代码
        /// </summary>
		public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 商品货主
        /// </summary>
		public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 补货明细号
        /// </summary>
		public decimal SKU_REP_LINE_ID { get; set; }
        /// <summary>
        /// from sku包装单位
        /// </summary>
		public decimal? CASE_PACK_QTY { get; set; }
        /// <summary>
        /// to sku包装单位
        /// </summary>
		public decimal? TO_CASE_PACK_QTY { get; set; }
        /// <summary>
        /// 预分配整箱数量
        /// </summary>
		public int? TO_CASE_COUNT { get; set; }
    }
}
