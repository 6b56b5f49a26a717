namespace FENLARIA.WMS7.DTO.Api
{
    using FENLARIA.WMS7.DTO.Query;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// 请求调用ShippingWaveDistributeConfirmGroupByCustomer方法的入参类
    /// </summary>
    public class ShippingWaveDistributeConfirmGroupByCustomerRequest
    {
        /// <summary>
        /// 顾客派发信息
        /// </summary>
        [DataMember]
        public List<ShippingWaveDistributeConfirmGroupByCustomerDTO> DISTRIBUTE_CUSTOMER_LIST { get; set; }

        /// <summary>
        /// SKU相关信息
        /// </summary>
        [DataMember]
        public VSkuListQueryDTO SKU_INFO { get; set; }

    }
}
