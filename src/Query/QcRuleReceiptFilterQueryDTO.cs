using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Receipt-side filter condition for a check rule. Its members and attributes match
    /// QcRuleDetailFilterQueryDTO exactly: a GUID primary key, a link to the rule line, an ordered
    /// sequence of condition rows, and an AND or OR combination. Every value is a plain string and
    /// is not checked here. The two classes share no base type, so an edit to one is not applied to
    /// the other automatically.
    /// </summary>
    [DataContract]
    public class QcRuleReceiptFilterQueryDTO: UdfDTO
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
