/*
 * Defines one serializable entry of an order's status history: a status code and name, a sequence
 * number, begin and end times, who executed it, and audit fields. Orders keep these in
 * shipping_status. Every field here is a reference or nullable type, so any absent element reads
 * as null.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class shipping_status
    {
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public string STATUS { get; set; }
        [DataMember]
        public string STATUS_NAME { get; set; }
        [DataMember]
        public Nullable<decimal> SEQ_NO { get; set; }
        [DataMember]
        public Nullable<System.DateTime> EXECUTE_B_DATE { get; set; }
        [DataMember]
        public Nullable<System.DateTime> EXECUTE_E_DATE { get; set; }
        [DataMember]
        public string EXECUTE_BY { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }

        /// <summary>
        /// Setting this back reference while the entry is in the order's shipping_status collection
        /// forms a cycle the serializer rejects.
        /// </summary>
        [DataMember]
        public virtual shipping_order shipping_order { get; set; }
    }
}
