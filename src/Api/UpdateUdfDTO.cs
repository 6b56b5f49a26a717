/*
 * Carries values for one order line, picked by OrderId and a decimal LineId: thirty-five numbered
 * UDF strings, a remark, two EDI sync strings, a SKU, a second external order id and a waybill
 * number. ShippingOrderUpdateDTO uses it as its Udf section. Every property is a DataMember, so
 * DataContractSerializer writes each one, and an unset string goes out as null, the same as one
 * set to null on purpose.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    [DataContract]
    public class UpdateUdfDTO
    {
        [DataMember]
        public string OrderId { get; set; }
        /// <summary>
        /// Non-nullable decimal, so an omitted LineId arrives as 0 rather than null.
        /// </summary>
        [DataMember]
        public decimal LineId { get; set; }
        /// <summary>
        /// UDF1 to UDF35 are plain strings with no length or format checks here, so any value put
        /// into them is passed on unchanged.
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
        [DataMember]
        public string UDF2 { get; set; }
        [DataMember]
        public string UDF3 { get; set; }
        [DataMember]
        public string UDF4 { get; set; }
        [DataMember]
        public string UDF5 { get; set; }
        [DataMember]
        public string UDF6 { get; set; }
        [DataMember]
        public string UDF7 { get; set; }
        [DataMember]
        public string UDF8 { get; set; }
        [DataMember]
        public string UDF9 { get; set; }
        [DataMember]
        public string UDF10 { get; set; }
        [DataMember]
        public string UDF11 { get; set; }
        [DataMember]
        public string UDF12 { get; set; }
        [DataMember]
        public string UDF13 { get; set; }
        [DataMember]
        public string UDF14 { get; set; }
        [DataMember]
        public string UDF15 { get; set; }
        [DataMember]
        public string UDF16 { get; set; }
        [DataMember]
        public string UDF17 { get; set; }
        [DataMember]
        public string UDF18 { get; set; }
        [DataMember]
        public string UDF19 { get; set; }
        [DataMember]
        public string UDF20 { get; set; }
        [DataMember]
        public string UDF21 { get; set; }
        [DataMember]
        public string UDF22 { get; set; }
        [DataMember]
        public string UDF23 { get; set; }
        [DataMember]
        public string UDF24 { get; set; }
        [DataMember]
        public string UDF25 { get; set; }
        [DataMember]
        public string UDF26 { get; set; }
        [DataMember]
        public string UDF27 { get; set; }
        [DataMember]
        public string UDF28 { get; set; }
        [DataMember]
        public string UDF29 { get; set; }
        [DataMember]
        public string UDF30 { get; set; }
        [DataMember]
        public string UDF31 { get; set; }
        [DataMember]
        public string UDF32 { get; set; }
        [DataMember]
        public string UDF33 { get; set; }
        [DataMember]
        public string UDF34 { get; set; }
        [DataMember]
        public string UDF35 { get; set; }
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// IS_EDI_SYNC_FLG and IS_EDI_SYNC are both free strings; no set of allowed values is
        /// enforced on this type.
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }
        [DataMember]
        public string IS_EDI_SYNC { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string EXTERNAL_ORDER_ID2 { get; set; }
        [DataMember]
        public string WAYBILL_NO { get; set; }
    }
}
