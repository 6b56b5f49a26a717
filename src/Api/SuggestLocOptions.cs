/*
 * Carries settings for a location suggestion: counts, a putaway rule id or a list of rule line
 * ids, a QueryModel filter and behaviour flags.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    public class SuggestLocOptions
    {
        /// <summary>
        /// Both counts are int with no initializer, so an unset option reads 0.
        /// </summary>
        public int SuggestLocQty { get; set; }
        public int SuggestLocBatchCount { get; set; }
        public string PutawayRuleId { get; set; }
        /// <summary>
        /// 插入库位的条件
        /// </summary>
        public string AppendLocCondition { get; set; }
        /// <summary>
        /// 同一托建议到同一库位
        /// </summary>
        public bool IsSameLpnToSameLoc { get; set; }

        /// <summary>
        /// Like every bool here, this reads false when unset; the explicit = false on
        /// IsAddLocInvQty and IsLocInvDataNew only restates that default.
        /// </summary>
        public bool IsSuggestedPrioriry { get; set; }

        /// <summary>
        /// 上架时是否锁定推荐的库存行
        /// </summary>
        public bool IsLockInvSuggested { get; set; }
        /// <summary>
        /// 建议库位过滤条件
        /// </summary>
        public QueryModel putawaySuggestLocFilter { get; set; }

        public bool IsMovePutaway {get;set;}

        /// <summary>
        /// 上架规则条线建议上架
        /// </summary>
        public List<decimal> putawayRuleLineIds { get; set; }

        /// <summary>
        /// 变更到执行计划的时候，不需要强检相关数据
        /// </summary>
        public bool IsNotCheckReceiptDetail {get;set;}

        /// <summary>
        /// 累加库存
        /// </summary>
        public bool IsAddLocInvQty { get; set; } = false;

        /// <summary>
        /// 是否新库存
        /// </summary>
        public bool IsLocInvDataNew { get; set; } = false;

        /// <summary>
        /// SkuZoneId and SkuLoc are plain strings that stay null unless set.
        /// </summary>
        public string SkuZoneId { get; set; }

        public string SkuLoc { get; set; }
    }
}
