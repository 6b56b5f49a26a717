using System;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 交易伙伴DTO
    /// [Quantum.FENLARIA Dto Create]
    /// </summary>
    public class ShippingTradePartnerQueryDto
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// SHIPPING_ORDER_ID
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// CUSTOMER_ID
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// CUSTOMER_NAME
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// CUSTOMER_ADDRESS
        /// </summary>
        public string CUSTOMER_ADDRESS { get; set; }
        /// <summary>
        /// CUSTOMER_COUNTY
        /// </summary>
        public string CUSTOMER_COUNTY { get; set; }
        /// <summary>
        /// CUSTOMER_CITY
        /// </summary>
        public string CUSTOMER_CITY { get; set; }
        /// <summary>
        /// CUSTOMER_STATE
        /// </summary>
        public string CUSTOMER_STATE { get; set; }
        /// <summary>
        /// CUSTOMER_ZIP
        /// </summary>
        public string CUSTOMER_ZIP { get; set; }
        /// <summary>
        /// CUSTOMER_COUNTRY
        /// </summary>
        public string CUSTOMER_COUNTRY { get; set; }
        /// <summary>
        /// CUSTOMER_CONTACT
        /// </summary>
        public string CUSTOMER_CONTACT { get; set; }
        /// <summary>
        /// CUSTOMER_FAX
        /// </summary>
        public string CUSTOMER_FAX { get; set; }
        /// <summary>
        /// CUSTOMER_PHONE
        /// </summary>
        public string CUSTOMER_PHONE { get; set; }
        /// <summary>
        /// CUSTOMER_EMAIL
        /// </summary>
        public string CUSTOMER_EMAIL { get; set; }
        /// <summary>
        /// CUSTOMER_REF
        /// </summary>
        public string CUSTOMER_REF { get; set; }
        /// <summary>
        /// CARRIER_ID
        /// </summary>
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// CARRIER_NAME
        /// </summary>
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// CARRIER_ADDRESS
        /// </summary>
        public string CARRIER_ADDRESS { get; set; }
        /// <summary>
        /// CARRIER_COUNTY
        /// </summary>
        public string CARRIER_COUNTY { get; set; }
        /// <summary>
        /// CARRIER_CITY
        /// </summary>
        public string CARRIER_CITY { get; set; }
        /// <summary>
        /// CARRIER_STATE
        /// </summary>
        public string CARRIER_STATE { get; set; }
        /// <summary>
        /// CARRIER_ZIP
        /// </summary>
        public string CARRIER_ZIP { get; set; }
        /// <summary>
        /// CARRIER_COUNTRY
        /// </summary>
        public string CARRIER_COUNTRY { get; set; }
        /// <summary>
        /// CARRIER_CONTACT
        /// </summary>
        public string CARRIER_CONTACT { get; set; }
        /// <summary>
        /// CARRIER_FAX
        /// </summary>
        public string CARRIER_FAX { get; set; }
        /// <summary>
        /// CARRIER_PHONE
        /// </summary>
        public string CARRIER_PHONE { get; set; }
        /// <summary>
        /// CARRIER_EMAIL
        /// </summary>
        public string CARRIER_EMAIL { get; set; }
        /// <summary>
        /// CARRIER_REF
        /// </summary>
        public string CARRIER_REF { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// These two properties have no summary comment. IS_APPOINTMENT is kept as a string flag,
        /// so comparisons must use the same literal values the data source stores. CUSTOMER_TOWN
        /// sits apart from the other customer address fields but belongs with them. This class has
        /// no [DataMember] attributes, so serialization depends on public properties alone.
        /// Customer and carrier data are flattened into parallel sets of fields, CUSTOMER_* and
        /// CARRIER_*. Adding an address component means adding it to both sets to keep them
        /// symmetric.
        /// </summary>
        public string IS_APPOINTMENT { get; set; }
        public string CUSTOMER_TOWN { get; set; }

    }
}
