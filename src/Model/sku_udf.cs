using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// sku_udf
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class sku_udf
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// OWNER_ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU_ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU_UDF1
        /// </summary>
        [DataMember]
        public string SKU_UDF1 { get; set; }
        /// <summary>
        /// SKU_UDF2
        /// </summary>
        [DataMember]
        public string SKU_UDF2 { get; set; }
        /// <summary>
        /// SKU_UDF3
        /// </summary>
        [DataMember]
        public string SKU_UDF3 { get; set; }
        /// <summary>
        /// SKU_UDF4
        /// </summary>
        [DataMember]
        public string SKU_UDF4 { get; set; }
        /// <summary>
        /// SKU_UDF5
        /// </summary>
        [DataMember]
        public string SKU_UDF5 { get; set; }
        /// <summary>
        /// SKU_UDF6
        /// </summary>
        [DataMember]
        public string SKU_UDF6 { get; set; }
        /// <summary>
        /// SKU_UDF7
        /// </summary>
        [DataMember]
        public string SKU_UDF7 { get; set; }
        /// <summary>
        /// SKU_UDF8
        /// </summary>
        [DataMember]
        public string SKU_UDF8 { get; set; }
        /// <summary>
        /// SKU_UDF9
        /// </summary>
        [DataMember]
        public string SKU_UDF9 { get; set; }
        /// <summary>
        /// SKU_UDF10
        /// </summary>
        [DataMember]
        public string SKU_UDF10 { get; set; }
        /// <summary>
        /// SKU_REMARK
        /// </summary>
        [DataMember]
        public string SKU_REMARK { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    
        /// <summary>
        /// The ten UDF slots and SKU_REMARK are free text, and their meaning is not fixed by this
        /// record. Adding a SKU_UDF11 would change the contract, so existing clients would ignore
        /// the new element and send it back null. The nested sku is serialized whenever it is set,
        /// and members go on the wire in alphabetical order, so SKU_UDF10 is written before
        /// SKU_UDF2.
        /// </summary>
        [DataMember]
        public virtual sku sku { get; set; }
    }
}
