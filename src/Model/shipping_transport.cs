/*
 * Serializable data contract with the transport details of one shipping order. It covers the
 * vehicle, mode, payment and delivery terms, door, route and stop, vessel and voyage, ports,
 * containers, trailer, driver and the staging, discharge and delivery places, plus audit stamps
 * and a link to the order. It only holds values. Wire names equal the property names, and members
 * are written in alphabetical order regardless of declaration order.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// Obsolete without the error flag, so uses only warn. The contract Namespace is set explicitly
    /// so the XML namespace matches the Model.Models one rather than this CLR namespace.
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class shipping_transport
    {
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public string VEHICLE_NUMBER { get; set; }
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        [DataMember]
        public string PAYMENT_TERM_SC { get; set; }
        [DataMember]
        public string INCO_TERMS_SC { get; set; }
        [DataMember]
        public string DOOR { get; set; }
        [DataMember]
        public string ROUTE { get; set; }
        [DataMember]
        public string STOP { get; set; }
        [DataMember]
        public string SHIP_NAME { get; set; }
        [DataMember]
        public string VOYAGE { get; set; }
        [DataMember]
        public string SRC_PORT { get; set; }
        [DataMember]
        public string DEST_PORT { get; set; }
        [DataMember]
        public string CONTAINER_TYPE_SC { get; set; }
        /// <summary>
        /// Nullable, so an unknown container count (nil) stays distinct from zero. Decimal also
        /// admits fractional values, and nothing here rejects them.
        /// </summary>
        [DataMember]
        public Nullable<decimal> CONTAINER_QTY { get; set; }
        [DataMember]
        public string TRAILER_NUMBER { get; set; }
        [DataMember]
        public string TRAILER_OWNER { get; set; }
        [DataMember]
        public string DRIVER_NAME { get; set; }
        [DataMember]
        public string LOADING_TYPE_SC { get; set; }
        [DataMember]
        public string PLACE_STAGING_AREA { get; set; }
        [DataMember]
        public string PLACE_DISCHARGE { get; set; }
        [DataMember]
        public string PLACE_DELIVERY { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    
        /// <summary>
        /// Back-reference to the owning order. Filling both directions forms a cycle that default
        /// DataContractSerializer settings will not serialize.
        /// </summary>
        [DataMember]
        public virtual shipping_order shipping_order { get; set; }
    }
}
