/*
 * Holds one SMT and HT record. It has four descriptive strings, ten free-form UDF strings and
 * audit fields, and every property is a [DataMember] of a class marked both [Serializable] and
 * [DataContract].
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// SMT__HT_INFO Query DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class SMTHTInfoQueryDTO
    {
		        /// <summary>
		        /// PN, SMT, HT and Segment are plain strings with no summaries. Nothing here links
		        /// or checks them against each other.
		        /// </summary>
		        [DataMember]
        public string PN { get; set; }
		
		        [DataMember]
        public string SMT { get; set; }
		
		        [DataMember]
        public string HT { get; set; }
		
		        [DataMember]
        public string Segment { get; set; }
		
		        /// <summary>
		        /// SMT_HT_UDF1 to UDF10 are unvalidated strings and can be null.
		        /// </summary>
		        [DataMember]
        public string SMT_HT_UDF1 { get; set; }
		
		        [DataMember]
        public string SMT_HT_UDF2 { get; set; }
		
		        [DataMember]
        public string SMT_HT_UDF3 { get; set; }
		
		        [DataMember]
        public string SMT_HT_UDF4 { get; set; }
		
		        [DataMember]
        public string SMT_HT_UDF5 { get; set; }
		
		        [DataMember]
        public string SMT_HT_UDF6 { get; set; }
		
		        [DataMember]
        public string SMT_HT_UDF7 { get; set; }
		
		        [DataMember]
        public string SMT_HT_UDF8 { get; set; }
		
		        [DataMember]
        public string SMT_HT_UDF9 { get; set; }
		
		        [DataMember]
        public string SMT_HT_UDF10 { get; set; }
		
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
