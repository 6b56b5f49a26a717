/*
 * Request parameters for fetching a page of picking orders, filtered by zone, area list and
 * execution step.
 */
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Customization.Solnoren
{
    /// <summary>
    /// wmtmssiteAPI获取拣货单
    /// </summary>
    public class GetShippingOrderListDTO
    {
        /// <summary>
        /// APIZONE
        /// </summary>
        public string ZONE_ID { get; set; }


        /// <summary>
        /// SkipCount, PageSize and PageIndex are set independently; nothing here keeps them
        /// consistent.
        /// </summary>
        public int SkipCount { get; set; }

        public int PageSize { get; set; }
        public int PageIndex { get; set; }

        /// <summary>
        /// 区域List
        /// </summary>
        public List<string> AreaidList { get; set; }

        public string Execstep { get; set; }
    }
}
