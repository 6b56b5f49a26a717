using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 工作站分配规则查询DTO
    ///</summary>
    public class WorkstationAssignmentRuleQueryDTO
    {
        /// <summary>
        /// 工作站分配规则
        /// </summary>
		[DataMember]
        public string WS_ASSIGNMENT_RULE_ID { get; set; }

        /// <summary>
        /// 工作站分配规则描述
        /// </summary>
		[DataMember]
        public string WS_ASSIGNMENT_RULE_NAME { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [ConvertValue("Y:是,N:否")]
		[DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
		[DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
		[DataMember]
        public System.DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
		[DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
		[DataMember]
        public System.DateTime? UPDATED_DATE { get; set; }

    }
}
