using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 拣选组及产品拣选数据摘要信息
    /// </summary>
    [DataContract]
    public class DistributeGroupSkuSummaryDTO
    {
        /// <summary>
        /// 验证用的货主ID
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// 返回的产品
        /// </summary>
        [DataMember]
        public List<string> SkuIds { get; set; }
    }
}
