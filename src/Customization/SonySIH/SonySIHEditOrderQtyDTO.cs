using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.SonySIH
{
    /// <summary>
    /// SIH发货扫描调整数量输入实体
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonySIHEditOrderQtyDTO: SonySIHShippingDataQuery
    {
        /// <summary>
        /// 订单数量
        /// </summary>
        [DataMember]
        public decimal ORDER_QTY { get; set; }
    }
}
