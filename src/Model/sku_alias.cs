/*
 * Serializable data contract with alternate identifiers for one item. It carries warehouse, owner
 * and item ids, five vendor aliases, five customer aliases, five vendor ids and five CUSTONER ids,
 * plus audit stamps and a link back to the item. Values are stored as given. No pairing between an
 * alias slot and the id slot with the same number is enforced here.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Obsolete only warns at each use. The contract Namespace is set so the XML namespace matches
    /// Model.Models rather than this CLR namespace.
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class sku_alias
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string VENDOR_ALIAS1 { get; set; }
        [DataMember]
        public string VENDOR_ALIAS2 { get; set; }
        [DataMember]
        public string VENDOR_ALIAS3 { get; set; }
        [DataMember]
        public string VENDOR_ALIAS4 { get; set; }
        [DataMember]
        public string VENDOR_ALIAS5 { get; set; }
        [DataMember]
        public string CUSTOMER_ALIAS1 { get; set; }
        [DataMember]
        public string CUSTOMER_ALIAS2 { get; set; }
        [DataMember]
        public string CUSTOMER_ALIAS3 { get; set; }
        [DataMember]
        public string CUSTOMER_ALIAS4 { get; set; }
        [DataMember]
        public string CUSTOMER_ALIAS5 { get; set; }
        [DataMember]
        public string VENDOR_ID1 { get; set; }
        [DataMember]
        public string VENDOR_ID2 { get; set; }
        [DataMember]
        public string VENDOR_ID3 { get; set; }
        [DataMember]
        public string VENDOR_ID4 { get; set; }
        [DataMember]
        public string VENDOR_ID5 { get; set; }
        [DataMember]
        public string CUSTONER_ID1 { get; set; }
        [DataMember]
        public string CUSTONER_ID2 { get; set; }
        [DataMember]
        public string CUSTONER_ID3 { get; set; }
        /// <summary>
        /// Declared before CUSTONER_ID4, but the wire order is alphabetical, so CUSTONER_ID4 is
        /// still written first. Swapping declarations has no effect on the serialized form.
        /// </summary>
        [DataMember]
        public string CUSTONER_ID5 { get; set; }
        [DataMember]
        public string CUSTONER_ID4 { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    
        /// <summary>
        /// Back-reference to the item, whose sku_alias member points here. Fill only one side
        /// before serializing, or default serializer settings will reject the cycle.
        /// </summary>
        [DataMember]
        public virtual sku sku { get; set; }
    }
}
