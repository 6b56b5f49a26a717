using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 工作站分配规则明细查询DTO
    ///</summary>
    public class WorkstationAssignmentRuleDetailQueryDTO
    {
        /// <summary>
        /// 工作站分配规则
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string WS_ASSIGNMENT_RULE_ID { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
		[DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 执行序号
        /// </summary>
        [DataMember]
        public decimal EXECUTION_ORDER { get; set; }

        /// <summary>
        /// 工作站分配策略
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "WorkstationAssignmentStrategy")]
        [DataMember]
        public string ASSIGNMENT_STRATEGY_ID { get; set; }

        /// <summary>
        /// 最大订单量
        /// </summary>
        [DataMember]
        public decimal MAXIMUM_ORDER_QUANTITY { get; set; }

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
