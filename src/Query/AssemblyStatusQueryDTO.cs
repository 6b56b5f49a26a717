using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The class is marked DataContract and its properties carry DataMember, so
    /// DataContractSerializer writes and reads these fields. Each property that has to
    /// cross the wire carries DataMember.
    /// </summary>
    [DataContract]
    public class AssemblyStatusQueryDTO : UdfDTO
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
        public decimal? SEQ_NO { get; set; }

        [DataMember]
        public DateTime? EXECUTE_B_DATE { get; set; }

        [DataMember]
        public DateTime? EXECUTE_E_DATE { get; set; }

        [DataMember]
        public string EXECUTE_BY { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
