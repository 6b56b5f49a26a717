namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// TMS运输模式处理
    /// </summary>
    public class RZTmsUpdateShippingTransportModePara
    {
        /// <summary>
        /// 运单ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ShipmentId { get; set; }

        /// <summary>
        /// 运输模式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TransportModeId { get; set; }

        /// <summary>
        /// 订单ID集合
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OrderIds { get; set; }
        /// <summary>
        /// 线路
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Route { get; set; }
        /// <summary>
        /// 始发地
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SrcLocationId { get; set; }

    }
}
