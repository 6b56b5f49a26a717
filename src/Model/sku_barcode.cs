/*
 * Serializable data contract holding fifteen numbered free-form string slots of barcode data for
 * one item. It is identified by warehouse, owner and item ids and carries audit stamps and a link
 * back to the item. It holds values only.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Obsolete without the error flag, so uses only warn. The explicit contract Namespace keeps
    /// the Model.Models XML namespace.
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class sku_barcode
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// Ordinal name ordering on the wire writes B_UDF1, then B_UDF10 through B_UDF15, then
        /// B_UDF2 through B_UDF9, so peers must expect that sequence rather than numeric order.
        /// </summary>
        [DataMember]
        public string B_UDF1 { get; set; }
        [DataMember]
        public string B_UDF2 { get; set; }
        [DataMember]
        public string B_UDF3 { get; set; }
        [DataMember]
        public string B_UDF4 { get; set; }
        [DataMember]
        public string B_UDF5 { get; set; }
        [DataMember]
        public string B_UDF6 { get; set; }
        [DataMember]
        public string B_UDF7 { get; set; }
        [DataMember]
        public string B_UDF8 { get; set; }
        [DataMember]
        public string B_UDF9 { get; set; }
        [DataMember]
        public string B_UDF10 { get; set; }
        [DataMember]
        public string B_UDF11 { get; set; }
        [DataMember]
        public string B_UDF12 { get; set; }
        [DataMember]
        public string B_UDF13 { get; set; }
        [DataMember]
        public string B_UDF14 { get; set; }
        [DataMember]
        public string B_UDF15 { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    
        /// <summary>
        /// Back-reference to the item, whose sku_barcode member points here. Setting both
        /// directions creates a cycle that default serializer settings refuse.
        /// </summary>
        [DataMember]
        public virtual sku sku { get; set; }
    }
}
