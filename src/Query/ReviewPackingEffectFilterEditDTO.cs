using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One filter condition of a packing review rule. SEQ_NO orders the conditions, and GROUP with
    /// LOGIC say how they combine. This class is serialized only through [DataMember] members,
    /// including those inherited from UdfDTO when they carry the attribute.
    /// </summary>
    [DataContract]
    public class ReviewPackingEffectFilterEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [PrimaryKeyAttribute]
        public string GUID { get; set; }
        
		/// <summary>
        /// REVIEW_PACKING_RULE_ID
        /// </summary>
        [DataMember]
        public string REVIEW_PACKING_RULE_ID { get; set; }

		/// <summary>
        /// SEQ_NO
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }

		/// <summary>
        /// FILTER_TABLE
        /// </summary>
        [DataMember]
        public string FILTER_TABLE { get; set; }

		/// <summary>
        /// FILTER_FIELD
        /// </summary>
        [DataMember]
        public string FILTER_FIELD { get; set; }

		/// <summary>
        /// OPERATOR
        /// </summary>
        [DataMember]
        public string OPERATOR { get; set; }

		/// <summary>
        /// FILTER_VALUE
        /// </summary>
        [DataMember]
        public string FILTER_VALUE { get; set; }

		/// <summary>
        /// GROUP
        /// </summary>
        [DataMember]
        public string GROUP { get; set; }

		/// <summary>
        /// LOGIC
        /// </summary>
        [DataMember]
        public string LOGIC { get; set; }

		/// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

		/// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

		/// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

		/// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
