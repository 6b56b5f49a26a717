namespace FENLARIA.WMS7.DTO.Api
{
    using FENLARIA.WMS7.DTO.Edit;
    using System.Runtime.Serialization;

    /// <summary>
    /// 出货单编辑的入参
    /// </summary>
    public class ShippingOrderEditMessageDTO : ShippingOrderEditDTO
    {
        /// <summary>
        /// 是否发送OMS消息
        /// </summary>
        [DataMember]
        public bool IS_SEND_OMS_MSG { get; set; }
    }
}
