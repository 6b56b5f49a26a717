/*
 * Holds one detail line of a converge-location rule for editing. Hidden fields tie it to its rule
 * through LOC_CONVERGE_RULE_ID and LINE_ID and carry two constraint ids. The visible 规则明细 group
 * sets the execution order, the assignment dimension, strategy and method, the converge status and
 * after-assignment status, the limit handling and the allowed overrun percentage. Every drop-down
 * here takes its values from IConvertSysCode under a named code type, while IS_ACTIVE uses a fixed
 * Y/N mapping.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// ASSIGN_DIMENSION uses the LocConvergeStyle code type, the same one LocationConvergeEditDTO
    /// uses for LOC_CONVERGE_Mode, and it is the only [Required] property. LOC_CONVERGE_STATUS and
    /// ASSIGN_AFTER_STATUS share LocConvergeStatus but are int? here, while the location DTO keeps
    /// its status as a string, so the string default "10" lands in an integer property.
    /// EXECUTE_SEQ_NO is marked non-negative and digits-only. OVER_LIMIT_PERCENTAGE is only marked
    /// digits-only, for example 20 for twenty percent. IS_ACTIVE has no DefaultValue, so a new
    /// instance starts with null rather than N.
    /// </summary>
    public class LocationConvergeRuleDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// 集货位规则
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOC_CONVERGE_RULE_ID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 执行序号
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", IsNegativeNumber = false, IsDigits = true)]
        public int? EXECUTE_SEQ_NO { get; set; }
        /// <summary>
        /// 分配维度
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LocConvergeStyle")]
        public string ASSIGN_DIMENSION { get; set; }
        /// <summary>
        /// 分配策略
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LocConvergeStrategy")]
        public string ASSIGN_STRATEGY { get; set; }
        /// <summary>
        /// 集货位状态
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue ="10")]
        [ConvertValue(typeof(IConvertSysCode), "LocConvergeStatus")]
        public int? LOC_CONVERGE_STATUS { get; set; }
        /// <summary>
        /// 分配后状态
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10")]
        [ConvertValue(typeof(IConvertSysCode), "LocConvergeStatus")]
        public int? ASSIGN_AFTER_STATUS { get; set; }
        /// <summary>
        /// 分配方式
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10")]
        [ConvertValue(typeof(IConvertSysCode), "LocConvergeMethod")]
        public string ASSIGN_METHOD { get; set; }
        /// <summary>
        /// 限制后处理
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LocConvergeLimit")]
        public string LOC_CONVERGE_LIMIT { get; set; }
        /// <summary>
        /// 允许超出百分比
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", IsDigits = true)]
        public int? OVER_LIMIT_PERCENTAGE { get; set; }
        /// <summary>
        /// 启用
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 约束id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 约束id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CUSTOMER_CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
