/*
 * Two inputs for choosing putaway locations. OptimizeInvInfo holds the used quantities of two
 * kinds of optimization location, plus zone, location category, location group and ordering
 * settings. PutawayLocInfo names the owner, SKU and lot attributes of the stock.
 */
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api
{
    public class OptimizeInvInfo
    {
        /// <summary>
        /// 0优化专用库位已存量
        /// </summary>
        public decimal Optimize1MaxLocUsedQty { get; set; }

        /// <summary>
        /// 补货优化库位已存量
        /// </summary>
        public decimal Optimize2MaxLocUsedQty { get; set; }

        /// <summary>
        /// 补货优化库位区域 比 优化专用库位区域低的区域集合
        /// </summary>
        public string ZoneWithZone2MinPTLogical { get; set; }

        /// <summary>
        /// 上架的库位类型
        /// </summary>
        public string LocCategory { get; set; }

        /// <summary>
        /// 过滤库位分组集合
        /// </summary>
        public System.Collections.Generic.List<string> LocGroups { get; set; }

        /// <summary>
        /// 上架的库位排序
        /// </summary>
        public string InvMoveType { get; set; }
    }

    /// <summary>
    /// Identifies the stock to put away by owner, SKU and a LotAttributeDTO, with FilterWhere
    /// carried as an extra condition in text form.
    /// </summary>
    public class PutawayLocInfo
    {
        public string OwnerId { get; set; }
        public string SkuId { get; set; }
        public LotAttributeDTO Lot { get; set; }
        public string FilterWhere { get; set; }
    }
}
