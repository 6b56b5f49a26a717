/*
 * Describes one check rule line under an operation rule for the edit form: its warehouse and rule
 * keys, the module and operation it applies to, whether it is active, an equipment type and a
 * message template. MODULE_NAME and OPERATION_NAME are required and take their choices through
 * ConvertValue bound to IConvertSysCode members. Audit fields and the keys are set to the Hide
 * control type, and OrderContraintValue carries only DataMember.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using DTOQuery = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class OperationCheckRuleDetailEditDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hide)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hide)]
        public string OPERATION_RULE_ID { get; set; }

        /// <summary>
        /// Unlike the string keys, the line number is a non-nullable decimal and defaults to 0.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hide)]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.TextArea, IsNewLine = true)]
        public string RULE_DESC { get; set; }

        /// <summary>
        /// Required from DataAnnotations fails validation on null, and by default on an empty or
        /// whitespace-only string. nameof passes the member name "ModuleName" as a string, so
        /// renaming that member changes the argument and still compiles.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Select, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.ModuleName))]
        public string MODULE_NAME { get; set; }

        /// <summary>
        /// Uses the CascadeSelect control with ConvertValue bound to the None member, and is also
        /// required.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.CascadeSelect, Width = 180)]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.None))]
        public string OPERATION_NAME { get; set; }
        
        /// <summary>
        /// Hidden text that travels alongside OPERATION_NAME.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hide)]
        public string OPERATION_NAME_DESCR_CH { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string EQUIPMENT_TYPE { get; set; }

        [DataMember]
        [DTOEdit("基础信息",CType = DTOEdit.ControlType.TextArea)]
        public string TEMPLATE_MSG { get; set; }
        
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hide)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hide)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hide)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hide)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Has no DTOEdit attribute, only DataMember.
        /// </summary>
        [DataMember]
        public string OrderContraintValue { get; set; }

    }
}
