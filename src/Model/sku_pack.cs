/*
 * Carries one SKU's pack assignment across a data-contract boundary: warehouse, owner, SKU and
 * pack identifiers, two default flags held as strings, audit fields, and the related pack and sku
 * objects. The fixed contract namespace means the serialized form uses that namespace rather than
 * this CLR namespace.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 单品包装件数设定
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class sku_pack
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string IS_IN_DEFAULT { get; set; }
        [DataMember]
        public string IS_OT_DEFAULT { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    
        /// <summary>
        /// Because they are data members, the related pack and sku objects are serialized along
        /// with this row whenever they are set.
        /// </summary>
        [DataMember]
        public virtual pack pack { get; set; }
        [DataMember]
        public virtual sku sku { get; set; }
    }
}
