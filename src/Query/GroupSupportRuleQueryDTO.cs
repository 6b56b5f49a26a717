/*
 * Holds a group support rule for a warehouse: its name, Y/N flags for system creation, activity,
 * SKU and lot-attribute mixing and whole-pallet use for tail boxes, plus the process logic unit
 * code and rule call name it ties to. Every flag uses the same inline Y/N map and none uses a
 * converter type.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class GroupSupportRuleQueryDTO
    {
        /// <summary>
        /// Warehouse ID is present on each row but marked hidden in the query view.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// GroupSupportStrategyQueryDTO rows point back to this rule through their own
        /// GROUP_SUPPORT_RULE_ID.
        /// </summary>
        [DataMember]
        public string GROUP_SUPPORT_RULE_ID { get; set; }

        [DataMember]
        public string GROUP_SUPPORT_RULE_NAME { get; set; }

        /// <summary>
        /// 是否系统创建
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 不适合混放SKU
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MIX_SKU { get; set; }

        /// <summary>
        /// 是否不适合混放该批次属性货品
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MIX_LOT_ATTRIBUTE { get; set; }

        /// <summary>
        /// 是否拆零箱使用整托盘
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAILBOX_PALLET { get; set; }

        /// <summary>
        /// 工序逻辑单元编码(PROCESS_LOGIC_UNIT.PROCESS_LOGIC_SC)
        /// </summary>
        [DataMember]
        public string PROCESS_LOGIC_SC { get; set; }

        /// <summary>
        /// 工序规则名称
        /// </summary>
        [DataMember]
        public string RULE_CALL_NAME { get; set; }

        /// <summary>
        /// Audit fields keep the shared shape of string user and nullable date.
        /// </summary>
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
