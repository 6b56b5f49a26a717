using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 出库单明细实体
    /// </summary>
    public class RenrevanMaxShippingDetail : ShippingOrderDetailEditDTO
    {
        /// <summary>
        /// 出库单类型(回填ORDER_HEADER中的ORDER_TYPE_SC字段)
        /// </summary>
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 客户编号(回填ORDER_HEADER中的CUSTOMER_ID字段)
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
    }
}
