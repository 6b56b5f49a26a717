using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.Common;
using FENLARIA.WMS7.DTO.Edit;
namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 返回建议库位时库位约束相关
    /// </summary>
    public class SuggectLocLimitQtyConstraintSetting
    {   /// <summary>
        /// 验证体积 True False
        /// </summary>
        public string IS_VOLUME_CHECK { get; set; }
        /// <summary>
        /// 验证重量 True False
        /// </summary>
        public string IS_WEIGHT_CHECK { get; set; }
        /// <summary>
        /// 验证节拍 True False
        /// </summary>
        public string IS_COUNT_CHECK { get; set; }

        /// <summary>
        /// 堆垛策略 True False
        /// </summary>
        public string STACK_STRATEGY { get; set; }
    }
}
