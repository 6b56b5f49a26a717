using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The class is marked DataContract but none of its properties carry DataMember, so
    /// DataContractSerializer writes and reads none of these fields. Add DataMember to each
    /// property that has to cross the wire.
    /// </summary>
    [DataContract]
    public class AssemblyStatusQueryDTO : UdfDTO
    {
        public string GUID { get; set; }

        public string WH_ID { get; set; }

        public string ORDER_ID { get; set; }

        public string STATUS { get; set; }

        public string STATUS_NAME { get; set; }

        public decimal? SEQ_NO { get; set; }

        public DateTime? EXECUTE_B_DATE { get; set; }

        public DateTime? EXECUTE_E_DATE { get; set; }

        public string EXECUTE_BY { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
