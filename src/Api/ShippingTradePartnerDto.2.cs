namespace FENLARIA.WMS7.DTO.Api
{
    using System.Runtime.Serialization;

    /// <summary>
    /// 出货单-贸易伙伴信息DTO
    /// </summary>
    public class ShippingTradePartnerDto
    {
        /// <summary>
        /// 客单号， EXTERNAL_ORDER_ID
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 收货人/门店编码， ORDER_TYPE_PSC
        /// </summary>
        [DataMember]
        public string ORDER_TYPE_PSC { get; set; }

        /// <summary>
        /// 收货人姓名， CUSTOMER_CONTACT
        /// </summary>
        [DataMember]
        public string CUSTOMER_CONTACT { get; set; }

        /// <summary>
        /// 收货人电话， CUSTOMER_PHONE
        /// </summary>
        [DataMember]
        public string CUSTOMER_PHONE { get; set; }

        /// <summary>
        /// 收货人省份， CUSTOMER_STATE
        /// </summary>
        [DataMember]
        public string CUSTOMER_STATE { get; set; }

        /// <summary>
        /// 收货人城市， CUSTOMER_CITY
        /// </summary>
        [DataMember]
        public string CUSTOMER_CITY { get; set; }

        /// <summary>
        /// 收货人地址， CUSTOMER_ADDRESS
        /// </summary>
        [DataMember]
        public string CUSTOMER_ADDRESS { get; set; }

        /// <summary>
        /// 收货人区县， CUSTOMER_COUNTY
        /// </summary>
        [DataMember]
        public string CUSTOMER_COUNTY { get; set; }

        /// <summary>
        /// 最后派车时间， SO_UDF6
        /// </summary>
        [DataMember]
        public string SO_UDF6 { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
    }
}
