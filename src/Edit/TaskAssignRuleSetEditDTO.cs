/*
 * Edit model for a task-assignment rule set header. It holds the key, name, task type and active
 * flag in the 基础信息 group, plus hidden audit fields. Key, name and type are Required, and the key
 * is AddOnly. The class has no base type and no DataContract attribute, though each property is a
 * DataMember.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class TaskAssignRuleSetEditDTO
    {

        [DataMember]
        [Required]
        [DTOEdit("基础信息", AddOnly = true)]
        public string TASK_ASSIGN_RULE_ID { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public string TASK_ASSIGN_RULE_NAME { get; set; }

        /// <summary>
        /// DropDownListIsNeedEmpty is not set here, unlike the rule header's TASK_ASSIGN_TYPE,
        /// which sets it to false.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), ConvertCategory.TaskType)]
        public string TASK_ASSIGN_TYPE { get; set; }


        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RadioButtonList)]
        [ConvertValue(BoolConverEx.BoolenSelectValue)]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Nullable dates, so unset audit values stay null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
