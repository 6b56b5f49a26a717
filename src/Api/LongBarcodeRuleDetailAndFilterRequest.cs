using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Other;

namespace FENLARIA.WMS7.DTO.Api
{
    //长条码规则明细和筛选值请求
    public class LongBarcodeRuleDetailAndFilterRequest
    {
        /// <summary>
        /// 长条码解析明细
        /// </summary>
        public LongBarcodeRuleDetailEditDTO RuleDetail { get; set; }
        /// <summary>
        /// 筛选值集合
        /// </summary>
        public List<ConstraintSetValue> Filters { get; set; }
    }
}
