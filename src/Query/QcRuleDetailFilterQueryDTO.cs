using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One filter condition attached to a check-rule line. A row is identified by GUID, its primary
    /// key. QC_RULE_ID and LINE_ID tie the row to its rule line, and SEQ_NO orders the conditions.
    /// FILTER_TABLE and FILTER_FIELD name what is compared, OPERATOR and FILTER_VALUE give the
    /// comparison, and GROUP with LOGIC (AND or OR) decide how conditions are combined. Every value
    /// is a plain string, so nothing in this class checks that the names or the operator are valid.
    /// The members match QcRuleReceiptFilterQueryDTO one for one, so a change to one class likely
    /// needs the same change in the other.
    /// </summary>
    [DataContract]
    public class QcRuleDetailFilterQueryDTO: UdfDTO
    {
		/// <summary>
		/// 仓库
		/// </summary>
		[DataMember, DTOQuery(IsHidden=true)]
		public string WH_ID { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [PrimaryKeyAttribute, DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// 查核规则单头ID
        /// </summary>
        [DataMember]
        public string QC_RULE_ID { get; set; }
        /// <summary>
        /// 查核规则定义栏位明细LINE_ID[NO:A02-01]
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// 预储位自订查询档
        /// </summary>
        [DataMember]
        public string FILTER_TABLE { get; set; }
        /// <summary>
        /// 预储位自订查询栏位
        /// </summary>
        [DataMember]
        public string FILTER_FIELD { get; set; }
        /// <summary>
        /// 操作符
        /// </summary>
        [DataMember]
        public string OPERATOR { get; set; }
        /// <summary>
        /// 预储位自订比较值
        /// </summary>
        [DataMember]
        public string FILTER_VALUE { get; set; }
        /// <summary>
        /// 分组
        /// </summary>
        [DataMember]
        public string GROUP { get; set; }
        /// <summary>
        /// 逻辑AND：且| OR：或
        /// </summary>
        [DataMember]
        public string LOGIC { get; set; }


        /// <summary>
        /// 建立人员
        /// </summary>
        [DataMember] 
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 建立时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人员
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        
	}
}
