/*
 * Flat record of one operation error log entry: the operation and order IDs, error text, module,
 * function and interface, device type, user, time, operation name and type, and five UDF slots. It
 * has no base class and no display attributes, and nothing is computed.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class OperationErrorLogQueryDTO
    {
        [DataMember]
        public string OPERATION_ID { get; set; }
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public string OPERATION_ERROR_CONTENT { get; set; }
        /// <summary>
        /// The three OPEARTION_ names are spelled as they stand; renaming them changes the member
        /// names used when serializing.
        /// </summary>
        [DataMember]
        public string OPEARTION_MODULE { get; set; }
        [DataMember]
        public string OPEARTION_FUNCTION { get; set; }
        [DataMember]
        public string OPEARTION_INTERFACE_NAME { get; set; }
        [DataMember]
        public string OPERATION_DEVICE_TYPE { get; set; }
        [DataMember]
        public string OPERATION_USER { get; set; }
        [DataMember]
        public string OPERATION_USER_NAME { get; set; }
        /// <summary>
        /// OPERATION_DATE is nullable, so an entry may carry no time at all.
        /// </summary>
        [DataMember]
        public DateTime? OPERATION_DATE { get; set; }
        [DataMember]
        public string OPERATION_NAME { get; set; }
        [DataMember]
        public string OPERATION_TYPE { get; set; }
        [DataMember]
        public string OPERATION_UDF1 { get; set; }
        [DataMember]
        public string OPERATION_UDF2 { get; set; }
        [DataMember]
        public string OPERATION_UDF3 { get; set; }
        [DataMember]
        public string OPERATION_UDF4 { get; set; }
        [DataMember]
        public string OPERATION_UDF5 { get; set; }
    }
}
