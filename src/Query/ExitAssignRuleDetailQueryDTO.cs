/*
 * Describes one line of an exit assignment rule for query display. EXIT_ASSIGN_RULE_ID links the
 * line to its parent rule, whose header is ExitAssignRuleQueryDTO, and LINE_ID holds the line's
 * sequence number as a nullable decimal. ASSIGN_DIMENSION, ASSIGN_STRATEGY, BUSINESS_MODULE and
 * OUT_LOC_TYPE each name a ConvertSysCode entry for their ConvertValue lookup, while IS_ACTIVE
 * uses the inline code:label pair list for Y and N. Unlike the equipment DTO, it does not derive
 * from UdfDTO, and no property carries [PrimaryKey], even though GUID is described as its unique
 * id.
 */
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// GUID, EXIT_ASSIGN_RULE_ID, BUSINESS_MODULE, IS_ACTIVE, ORDER_CONSTRAINT_ID and
    /// LOC_CONSTRAINT_ID are flagged hidden, while CONSTRAINT_ID, OUT_LOC and the audit fields are
    /// not. Unlike the header DTO, there is no AdvancedSearchDtoModel registration here.
    /// </summary>
    public class ExitAssignRuleDetailQueryDTO
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 主表唯一标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXIT_ASSIGN_RULE_ID { get; set; }

        /// <summary>
        /// 序列
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 分配维度
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(ConvertSysCode.ExitAssignDimension))]
        public string ASSIGN_DIMENSION { get; set; }

        /// <summary>
        /// 分配策略
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(ConvertSysCode.ExitAssignStrategy))]
        public string ASSIGN_STRATEGY { get; set; }

        /// <summary>
        /// 业务模式
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), nameof(ConvertSysCode.ExitBusModule))]
        public string BUSINESS_MODULE { get; set; }

        /// <summary>
        /// 出库位置类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(ConvertSysCode.ExitLocType))]
        public string OUT_LOC_TYPE { get; set; }

        /// <summary>
        /// 出库位置
        /// </summary>
        [DataMember]
        public string OUT_LOC { get; set; }

        /// <summary>
        /// 约束标识
        /// </summary>
        [DataMember]
        public string CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 单据约束ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 位置约束ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOC_CONSTRAINT_ID { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
