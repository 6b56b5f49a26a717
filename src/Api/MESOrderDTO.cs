using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// MES同步订单API数据结构
    /// </summary>
    public class MESOrderDTO : ShippingOrderEditDTO
    {
        /// <summary>
        /// 是否后续自动创建备货任务
        /// </summary>
        [DataMember]
        public bool IS_CREATE_SHIPPING_ORDER { get; set; }
    }
}
