using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// No property here is marked DataMember, while the class is a DataContract, so the data
    /// contract serializer skips them all.
    /// </summary>
    [Serializable, DataContract]
    public class SamplingContainerTaskEditDTO : UdfDTO
    {
        public string WH_ID { get; set; }

        public string SAMPLING_TASK_ID { get; set; }

        public string STATUS { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// Y/N style flag stored as a string; no conversion list is attached here, so raw values
        /// show.
        /// </summary>
        public string IS_SAMPLING_DETAIL { get; set; }

        public string SAMPLING_BY { get; set; }

        /// <summary>
        /// Nullable begin and end times allow a task that has not started or finished.
        /// </summary>
        public DateTime? SAMPLING_BEGIN_DATE { get; set; }

        public DateTime? SAMPLING_END_DATE { get; set; }

        public string SAMPLING_CONTAINER_ID { get; set; }

        public string SHIPPING_CONTAINER_ID { get; set; }

        public string IS_VALUABLE { get; set; }

        public string SAMPCONTAINER_TREMARK { get; set; }

        public string SAMPCONTAINER_TUDF1 { get; set; }
        public string SAMPCONTAINER_TUDF2 { get; set; }
        public string SAMPCONTAINER_TUDF3 { get; set; }
        public string SAMPCONTAINER_TUDF4 { get; set; }
        public string SAMPCONTAINER_TUDF5 { get; set; }
        public string SAMPCONTAINER_TUDF6 { get; set; }
        public string SAMPCONTAINER_TUDF7 { get; set; }
        public string SAMPCONTAINER_TUDF8 { get; set; }
        public string SAMPCONTAINER_TUDF9 { get; set; }
        public string SAMPCONTAINER_TUDF10 { get; set; }

        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
