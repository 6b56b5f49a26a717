using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// ApiDTO-更新集货位Id
    /// </summary>
    public class UpdateLocConvergeParameter
    {
        /// <summary>
        /// 波次Id
        /// </summary>
        public string WaveId { get; set; }

        /// <summary>
        /// 交货箱列表
        /// </summary>
        public List <string>ToLpnIds { get; set; }

        /// <summary>
        /// 集货位Id
        /// </summary>
        public string LocConvergeId { get; set; }
    }
}
