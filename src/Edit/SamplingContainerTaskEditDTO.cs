/*
 * Carries one sampling task for a sampling container as a data contract. It holds task and
 * container identifiers, status, customer, who sampled and when, flags, a remark, ten TUDF fields
 * and audit stamps. No property here has DTOEditAttribute or ConvertValue settings, so STATUS and
 * the flag fields stay raw strings with no display mapping in this class.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Every property here is a DataMember, so the data contract serializer sends them all.
    /// </summary>
    [Serializable, DataContract]
    public class SamplingContainerTaskEditDTO : UdfDTO
    {
        [DataMember]
        public string WH_ID { get; set; }

        [DataMember]
        public string SAMPLING_TASK_ID { get; set; }

        [DataMember]
        public string STATUS { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public string IS_SAMPLING_DETAIL { get; set; }

        [DataMember]
        public string SAMPLING_BY { get; set; }

        /// <summary>
        /// SAMPLING_BEGIN_DATE and SAMPLING_END_DATE are nullable, so either can be null, and
        /// nothing in this class checks that the end date follows the begin date.
        /// </summary>
        [DataMember]
        public DateTime? SAMPLING_BEGIN_DATE { get; set; }

        [DataMember]
        public DateTime? SAMPLING_END_DATE { get; set; }

        /// <summary>
        /// SAMPLING_CONTAINER_ID and SHIPPING_CONTAINER_ID share names and string type with fields
        /// of SamplingContainerEditDTO, so their values can be compared directly against a
        /// container header.
        /// </summary>
        [DataMember]
        public string SAMPLING_CONTAINER_ID { get; set; }

        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }

        [DataMember]
        public string IS_VALUABLE { get; set; }

        [DataMember]
        public string SAMPCONTAINER_TREMARK { get; set; }

        [DataMember]
        public string SAMPCONTAINER_TUDF1 { get; set; }
        [DataMember]
        public string SAMPCONTAINER_TUDF2 { get; set; }
        [DataMember]
        public string SAMPCONTAINER_TUDF3 { get; set; }
        [DataMember]
        public string SAMPCONTAINER_TUDF4 { get; set; }
        [DataMember]
        public string SAMPCONTAINER_TUDF5 { get; set; }
        [DataMember]
        public string SAMPCONTAINER_TUDF6 { get; set; }
        [DataMember]
        public string SAMPCONTAINER_TUDF7 { get; set; }
        [DataMember]
        public string SAMPCONTAINER_TUDF8 { get; set; }
        [DataMember]
        public string SAMPCONTAINER_TUDF9 { get; set; }
        [DataMember]
        public string SAMPCONTAINER_TUDF10 { get; set; }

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
