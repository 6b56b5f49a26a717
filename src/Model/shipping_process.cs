/*
 * Defines the serializable per-order record of IS_ORDER_ string flags, an ORDER_OPERATION_FLOW
 * string, a last status and audit fields, keyed by WH_ID and ORDER_ID. An order reaches it through
 * its single shipping_process property.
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
    public class shipping_process
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public string IS_ORDER_STOCKUP { get; set; }
        [DataMember]
        public string IS_ORDER_WAVE { get; set; }
        [DataMember]
        public string IS_ORDER_REVIEW { get; set; }
        [DataMember]
        public string IS_ORDER_WEIGHT { get; set; }
        [DataMember]
        public string IS_ORDER_HANDOVER { get; set; }
        [DataMember]
        public string IS_ORDER_LOADING { get; set; }
        [DataMember]
        public string IS_ORDER_WAVE_AFTER_ALLOCATE { get; set; }
        [DataMember]
        public string ORDER_OPERATION_FLOW { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        [DataMember]
        public string OOPS_GUID { get; set; }
        [DataMember]
        public string LAST_STATUS { get; set; }

        /// <summary>
        /// This back reference is null unless set. Setting it while the order's shipping_process
        /// also points here makes a cycle the serializer rejects.
        /// </summary>
        [DataMember]
        public virtual shipping_order shipping_order { get; set; }
    }
}
