using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Totals across all carriers, plus a per-carrier list. The list may be null when nothing is
    /// set.
    /// </summary>
    public class HandoverListQueryDTO
    {
        /// <summary>
        /// 总已交接承运商数
        /// </summary>
        public int HANDOVER_CARRIER_NUM { get; set; }

        /// <summary>
        /// 总计划生成交接单数
        /// </summary>
        public int PLAN_GENERATE_HANDOVER_NUM { get; set; }

        /// <summary>
        /// 总待生成交接单数
        /// </summary>
        public int GENERATE_HANDOVER_NUM { get; set; }

        /// <summary>
        /// 总已生成交接单数
        /// </summary>
        public int CREATED_HANDOVER_NUM { get; set; }

        /// <summary>
        /// 承运商交接单数列表
        /// </summary>
        public List<CarrierHandoverList> CarrierHandoverList { get; set; }
    }

    /// <summary>
    /// One entry per carrier handover. HANDOVER_ID identifies the handover for that carrier.
    /// </summary>
    public class CarrierHandoverList
    {
        /// <summary>
        /// 承运商ID
        /// </summary>
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// 承运商交接ID
        /// </summary>
        public string HANDOVER_ID { get; set; }
    }
}
