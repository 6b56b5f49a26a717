using System;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Only this class carries DataContract, and none of its members has DataMember, so
    /// DataContractSerializer would write none of its properties.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class InvArrangeStatusQueryDTO: Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        
        public string GUID { get; set; }

        
        public string WH_ID { get; set; }

        
        public string ORDER_ID { get; set; }

        
        /// <summary>
        /// STATUS_NAME travels beside STATUS as a plain string; no ConvertValue attribute maps one
        /// to the other in this class.
        /// </summary>
        public string STATUS { get; set; }

        
        public string STATUS_NAME { get; set; }

        
        /// <summary>
        /// SEQ_NO orders the status steps of one ORDER_ID, with EXECUTE_B_DATE and EXECUTE_E_DATE
        /// bounding each step.
        /// </summary>
        public Nullable<decimal> SEQ_NO { get; set; }

        
        public Nullable<System.DateTime> EXECUTE_B_DATE { get; set; }

        
        public Nullable<System.DateTime> EXECUTE_E_DATE { get; set; }

        
        public string EXECUTE_BY { get; set; }

        
        public string CREATED_BY { get; set; }

        
        public Nullable<System.DateTime> CREATED_DATE { get; set; }

        
        public string UPDATED_BY { get; set; }

        
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
