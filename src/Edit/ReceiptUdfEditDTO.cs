/*
 * Carries a receipt's twenty user-defined fields and a remark as plain strings keyed by
 * RECEIPT_ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// No member has a DTOEditAttribute, so unlike the other edit DTOs these properties carry no
    /// group or control settings. Each is a [DataMember] serialized under its own property name,
    /// and any may be null.
    /// </summary>
    [Serializable]
    [DataContract]
   public class ReceiptUdfEditDTO
    {
        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]

        public string R_UDF1 { get; set; }

        [DataMember]

        public string R_UDF2 { get; set; }

        [DataMember]

        public string R_UDF3 { get; set; }

        [DataMember]

        public string R_UDF4 { get; set; }

        [DataMember]

        public string R_UDF5 { get; set; }

        [DataMember]

        public string R_UDF6 { get; set; }

        [DataMember]

        public string R_UDF7 { get; set; }
        [DataMember]

        public string R_UDF8 { get; set; }

        [DataMember]

        public string R_UDF9 { get; set; }
       [DataMember]

        public string R_UDF10 { get; set; }
       [DataMember]

        public string R_UDF11 { get; set; }

        [DataMember]

        public string R_UDF12 { get; set; }

        [DataMember]

        public string R_UDF13 { get; set; }

        [DataMember]

        public string R_UDF14 { get; set; }

        [DataMember]

        public string R_UDF15 { get; set; }

        [DataMember]

        public string R_UDF16 { get; set; }

        [DataMember]

        public string R_UDF17 { get; set; }

        [DataMember]

        public string R_UDF18 { get; set; }

        [DataMember]

        public string R_UDF19 { get; set; }

        [DataMember]

        public string R_UDF20 { get; set; }
        /// <summary>
        /// R_REMARK sits beside the UDF fields and, like them, has no required or length rule in
        /// this class.
        /// </summary>
        [DataMember]

        public string R_REMARK { get; set; }
    }

}
