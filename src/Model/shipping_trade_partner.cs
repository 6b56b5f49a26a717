/*
 * Serializable data contract that holds the customer and carrier party details for one shipping
 * order: name, address parts, contact channels and reference for each party, plus audit stamps and
 * a link back to the order. Only members marked [DataMember] are serialized. Each one is written
 * under its own property name, and because no Order is set they go out in ordinal alphabetical
 * order, not in declaration order. The class has no logic, so every value is kept exactly as set.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Obsolete attribute has no error flag, so each use compiles with a warning rather than
    /// failing. The explicit contract Namespace replaces the default one built from the CLR
    /// namespace, so the XML carries the Model.Models namespace that peers expect.
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class shipping_trade_partner
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string CUSTOMER_ADDRESS { get; set; }
        [DataMember]
        public string CUSTOMER_COUNTY { get; set; }
        [DataMember]
        public string CUSTOMER_CITY { get; set; }
        [DataMember]
        public string CUSTOMER_STATE { get; set; }
        [DataMember]
        public string CUSTOMER_ZIP { get; set; }
        [DataMember]
        public string CUSTOMER_COUNTRY { get; set; }
        [DataMember]
        public string CUSTOMER_CONTACT { get; set; }
        [DataMember]
        public string CUSTOMER_FAX { get; set; }
        [DataMember]
        public string CUSTOMER_PHONE { get; set; }
        [DataMember]
        public string CUSTOMER_EMAIL { get; set; }
        [DataMember]
        public string CUSTOMER_REF { get; set; }
        [DataMember]
        public string CARRIER_ID { get; set; }
        [DataMember]
        public string CARRIER_NAME { get; set; }
        [DataMember]
        public string CARRIER_ADDRESS { get; set; }
        [DataMember]
        public string CARRIER_COUNTY { get; set; }
        [DataMember]
        public string CARRIER_CITY { get; set; }
        [DataMember]
        public string CARRIER_STATE { get; set; }
        [DataMember]
        public string CARRIER_ZIP { get; set; }
        [DataMember]
        public string CARRIER_COUNTRY { get; set; }
        [DataMember]
        public string CARRIER_CONTACT { get; set; }
        [DataMember]
        public string CARRIER_FAX { get; set; }
        [DataMember]
        public string CARRIER_PHONE { get; set; }
        [DataMember]
        public string CARRIER_EMAIL { get; set; }
        [DataMember]
        public string CARRIER_REF { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Nullable, so a missing timestamp is sent as nil instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public string CUSTOMER_GROUP { get; set; }
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    
        /// <summary>
        /// Back-reference to the owning order. If that order object also points back here, default
        /// DataContractSerializer settings refuse the cycle, so fill only one side before
        /// serializing.
        /// </summary>
        [DataMember]
        public virtual shipping_order shipping_order { get; set; }
        [DataMember]
        public string IS_APPOINTMENT { get; set; }
        [DataMember]
        public string OAID { get; set; }
        /// <summary>
        /// The ENCRYPT_ fields are plain strings. Nothing in this class transforms them or keeps
        /// them in step with the matching CUSTOMER_ fields.
        /// </summary>
        [DataMember]
        public string ENCRYPT_CUSTOMER_NAME { get; set; }
        [DataMember]
        public string ENCRYPT_CUSTOMER_TEL { get; set; }
        [DataMember]
        public string ENCRYPT_CUSTOMER_MOBILE { get; set; }
        [DataMember]
        public string ENCRYPT_CUSTOMER_COUNTRY { get; set; }
        [DataMember]
        public string ENCRYPT_CUSTOMER_STATE { get; set; }
        [DataMember]
        public string ENCRYPT_CUSTOMER_ADDRESS { get; set; }
        [DataMember]
        public string CUSTOMER_TOWN { get; set; }
    }
}
