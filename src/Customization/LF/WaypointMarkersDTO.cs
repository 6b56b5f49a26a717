using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.LF
{
    /// <summary>
    /// STATUS is free text; only SEND and ACK are named, and nothing here rejects other values.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WaypointMarkersDTO
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 目前所在节点
        /// </summary>
        [DataMember]
        public string FROM_POINT { get; set; }
        /// <summary>
        /// 转移类型  发送(SEND) 接收(ACK)
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }
    }
}
