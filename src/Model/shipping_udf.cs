/*
 * Serializable data contract of free-form fields attached to one shipping order: thirty-five
 * numbered string slots, a remark, audit stamps and a link back to the order. Every slot is an
 * untyped string, so any meaning or format comes from the code that reads and writes them, not
 * from this class. It holds values only, with wire names equal to the property names.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// Obsolete only warns at each use. The explicit contract Namespace keeps the Model.Models XML
    /// namespace instead of the default derived from this CLR namespace.
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class shipping_udf
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// Members are sorted ordinally by name on the wire, so the slots are not written in
        /// numeric order. SO_UDF1 is followed by SO_UDF10 through SO_UDF19, then SO_UDF2, SO_UDF20
        /// and so on. A peer built from another contract must expect this same sequence, because
        /// DataContractSerializer reads members in order.
        /// </summary>
        [DataMember]
        public string SO_UDF1 { get; set; }
        [DataMember]
        public string SO_UDF2 { get; set; }
        [DataMember]
        public string SO_UDF3 { get; set; }
        [DataMember]
        public string SO_UDF4 { get; set; }
        [DataMember]
        public string SO_UDF5 { get; set; }
        [DataMember]
        public string SO_UDF6 { get; set; }
        [DataMember]
        public string SO_UDF7 { get; set; }
        [DataMember]
        public string SO_UDF8 { get; set; }
        [DataMember]
        public string SO_UDF9 { get; set; }
        [DataMember]
        public string SO_UDF10 { get; set; }
        [DataMember]
        public string SO_UDF11 { get; set; }
        [DataMember]
        public string SO_UDF12 { get; set; }
        [DataMember]
        public string SO_UDF13 { get; set; }
        [DataMember]
        public string SO_UDF14 { get; set; }
        [DataMember]
        public string SO_UDF15 { get; set; }
        [DataMember]
        public string SO_UDF16 { get; set; }
        [DataMember]
        public string SO_UDF17 { get; set; }
        [DataMember]
        public string SO_UDF18 { get; set; }
        [DataMember]
        public string SO_UDF19 { get; set; }
        [DataMember]
        public string SO_UDF20 { get; set; }
        [DataMember]
        public string SO_UDF21 { get; set; }
        [DataMember]
        public string SO_UDF22 { get; set; }
        [DataMember]
        public string SO_UDF23 { get; set; }
        [DataMember]
        public string SO_UDF24 { get; set; }
        [DataMember]
        public string SO_UDF25 { get; set; }
        [DataMember]
        public string SO_UDF26 { get; set; }
        [DataMember]
        public string SO_UDF27 { get; set; }
        [DataMember]
        public string SO_UDF28 { get; set; }
        [DataMember]
        public string SO_UDF29 { get; set; }
        [DataMember]
        public string SO_UDF30 { get; set; }
        [DataMember]
        public string SO_UDF31 { get; set; }
        [DataMember]
        public string SO_UDF32 { get; set; }
        [DataMember]
        public string SO_UDF33 { get; set; }
        [DataMember]
        public string SO_UDF34 { get; set; }
        [DataMember]
        public string SO_UDF35 { get; set; }
        /// <summary>
        /// SO_REMARK is written before every SO_UDF slot, because 'R' sorts before 'U'.
        /// </summary>
        [DataMember]
        public string SO_REMARK { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    
        /// <summary>
        /// Back-reference to the owning order. Set only one side of the link before serializing to
        /// avoid an object cycle.
        /// </summary>
        [DataMember]
        public virtual shipping_order shipping_order { get; set; }
    }
}
