using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 拣选备货接口入参
    /// </summary>
    public class DistributeStockupParameter
    {
        /// <summary>
        /// 波次Id
        /// </summary>
        public string WaveId { get; set; }

        /// <summary>
        /// 小车列表
        /// </summary>
        public List<string> ShippingContainerIds { get; set; }

        /// <summary>
        /// 拣选模式
        /// </summary>
        public string PickMode { get; set; }
    }
}
