/*
 * Bundles switches and rule ids for a stock-up run. Every bool starts false, InvLocIds and the
 * rule ids start null, and StockupType stays null unless a StockupOptionType is chosen.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    public class StockupOptions
    {
        public bool IsManual { get; set; }
        /// <summary>
        /// A null InvLocIds is distinct from an empty list.
        /// </summary>
        public List<string> InvLocIds { get; set; }
        /// <summary>
        /// true：跳过已预配部分,false:生成新的预配单，关联起来
        /// </summary>
        public bool IsSkipNotStockuped { get; set; }
        /// <summary>
        /// true：全部预配后返回预配信息
        /// </summary>
        public bool IsAllStockuped { get; set; }
        /// <summary>
        /// 预配边界旭
        /// </summary>
        public StockupOptionType? StockupType { get; set; }
        /// <summary>
        /// 是否走整托预配
        /// </summary>
        public bool IsWholeInvStockup { get; set; }
        /// <summary>
        /// 分配规则
        /// </summary>
        public string AllocateRuleId { get; set; }
        /// <summary>
        /// 预配规则
        /// </summary>
        public string StockupRuleId { get; set; }
        /// <summary>
        /// These three flags have no initializer either, so callers that leave them out get false.
        /// </summary>
        public bool IsReduceAllUnCompletedStockupDetail { get; set; }
        public bool IsWholeOrderLpnStockUp { get; set; }
        public bool IsGenerateDeviceTask { get; set; }
    }
}
