using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.PELRIREL
{
    /// <summary>
    /// Pallet move message; Inbound is the source location.
    /// </summary>
    [DataContract()]
    public class CYMoveMsgDTO
    {
        /// <summary>
        /// WMS_ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 托盘条码
        /// </summary>
        [DataMember]
        public string LpnId { get; set; }
        /// <summary>
        /// 源库位
        /// </summary>
        [DataMember]
        public string Inbound { get; set; }
        /// <summary>
        /// 目标库位
        /// </summary>
        [DataMember]
        public string Outbound { get; set; }
        /// <summary>
        /// 目标库位
        /// </summary>
        [DataMember]
        public string Loc { get; set; }
        /// <summary>
        /// 移位单号
        /// </summary>
        [DataMember]
        public string MoveId { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// 移位类型
        /// </summary>
        [DataMember]
        public string MoveType { get; set; }
    }
}
