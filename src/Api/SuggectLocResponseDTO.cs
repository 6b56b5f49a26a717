using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.Common;
using FENLARIA.WMS7.DTO.Edit;
using System.Collections.Generic;
namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 返回建议库位
    /// </summary>
    public class SuggectLocResponseDTO
    {    /// <summary>
         /// 返回库位 LOC
         /// </summary>
        public List<string> LocIds { get; set; }


        /// <summary>
        /// 返回限制数量
        /// </summary>
        public decimal? LimitQty { get; set; }

        /// <summary>
        /// 上架策略
        /// </summary>
        public PutawayRuleDetailEditDTO RuleDetail { get; set; }

    }
}
