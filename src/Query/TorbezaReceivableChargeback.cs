/*
 * Pairs an OMS_ORDER_ID with a BILLING_BUSINESS_TYPE_NAME; both are plain strings that stay null
 * until set.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    using System.Runtime.Serialization;

    public class TorbezaReceivableChargeback
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string OMS_ORDER_ID { get; set; }

        /// <summary>
        /// 计费业务类型
        /// </summary>
        [DataMember]
        public string BILLING_BUSINESS_TYPE_NAME { get; set; }
    }
}
