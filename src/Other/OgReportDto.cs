/*
 * Data-contract shape for a report row: id, status code and text, who executed it and when, and
 * ten free user-defined strings.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// With [DataContract] on the class, DataContractSerializer writes only [DataMember] members,
    /// each under its property name. Without Order they go in ordinal alphabetical order, so
    /// OG_UDF10 is written between OG_UDF1 and OG_UDF2.
    /// </summary>
    [Serializable]
    [DataContract]
    public class OgReportDto
    {
        /// <summary>
        /// work Rpt.
        /// </summary>
        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string STATUS { get; set; }

        [DataMember]
        public string STATUS_DESCR { get; set; }

        [DataMember]
        public string EXECUTE_BY { get; set; }
        /// <summary>
        /// Nullable, so an unset execution time stays null instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_DATE { get; set; }
        /// UDF1
        [DataMember]
        public string OG_UDF1 { get; set; }
        /// UDF2
        [DataMember]
        public string OG_UDF2 { get; set; }
        /// UDF3
        [DataMember]
        public string OG_UDF3 { get; set; }
        /// UDF4
        [DataMember]
        public string OG_UDF4 { get; set; }
        /// UDF5
        [DataMember]
        public string OG_UDF5 { get; set; }
        /// UDF6
        [DataMember]
        public string OG_UDF6 { get; set; }
        /// UDF7
        [DataMember]
        public string OG_UDF7 { get; set; }
        /// UDF8
        [DataMember]
        public string OG_UDF8 { get; set; }
        /// UDF9
        [DataMember]
        public string OG_UDF9 { get; set; }
        /// UDF10
        [DataMember]
        public string OG_UDF10 { get; set; }
    }
}
