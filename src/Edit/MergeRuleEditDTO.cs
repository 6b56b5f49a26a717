using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Other;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 合并规则编辑DTO
    /// </summary>
    public class MergeRuleEditDTO
    {
        /// <summary>
        /// 物流中心代码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 合并规则ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string MERGE_RULE_ID { get; set; }

        /// <summary>
        /// 合并规则名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string MERGE_RULE_NAME { get; set; }

        /// <summary>
        /// 是否可用
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否系统创建
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 是否默认规则
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.MultiLineInput)]
        public string MERGE_RULE_REMARK { get; set; }

        /// <summary>
        /// 允许最大合并体积
        /// </summary>
        [DataMember]
        [DTOEdit("约束设置")]
        public decimal? MERGE_MAX_VOLUME { get; set; }

        /// <summary>
        /// 允许最大合并重量
        /// </summary>
        [DataMember]
        [DTOEdit("约束设置")]
        public decimal? MERGE_MAX_WEIGHT { get; set; }

        /// <summary>
        /// 允许最大合并件数
        /// </summary>
        [DataMember]
        [DTOEdit("约束设置")]
        public decimal? MERGE_MAX_AMOUNT { get; set; }

        /// <summary>
        /// SKU过滤条件
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MERGE_FILTER_SQL { get; set; }

        /// <summary>
        /// 合并字段
        /// </summary>
        [DataMember]
        public List<RuleSetValue> RuleSetValueList { get; set; }
    }
}
