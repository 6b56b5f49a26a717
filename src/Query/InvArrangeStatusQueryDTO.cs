/*
 * Holds one status step of an order as plain properties on top of UdfDTO. It holds the order ID, a
 * status code and its name, a nullable sequence number, two execute dates and the executor. None
 * of its properties has a DTOQuery, PrimaryKey or ConvertValue attribute, so nothing here marks a
 * key, a hidden column or a code conversion.
 */
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Only this class carries DataContract, and each of its members has DataMember, so
    /// DataContractSerializer writes all of its properties.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class InvArrangeStatusQueryDTO: Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        
        /// <summary>
        /// GUID is a plain string here with no PrimaryKey mark.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string GUID { get; set; }

        
        [System.Runtime.Serialization.DataMember]
        public string WH_ID { get; set; }

        
        [System.Runtime.Serialization.DataMember]
        public string ORDER_ID { get; set; }

        
        [System.Runtime.Serialization.DataMember]
        public string STATUS { get; set; }

        
        /// <summary>
        /// STATUS_NAME has no ConvertValue, so any name it holds is whatever value was set on it,
        /// not one looked up from STATUS.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string STATUS_NAME { get; set; }

        
        /// <summary>
        /// SEQ_NO is nullable, so an unset step has null rather than 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<decimal> SEQ_NO { get; set; }

        
        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> EXECUTE_B_DATE { get; set; }

        
        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> EXECUTE_E_DATE { get; set; }

        
        [System.Runtime.Serialization.DataMember]
        public string EXECUTE_BY { get; set; }

        
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }

        
        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }

        
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set; }

        
        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
