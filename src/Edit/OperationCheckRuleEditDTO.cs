/*
 * Holds the header of an operation check rule for the edit form: warehouse, rule ID, rule name,
 * active flag and audit stamps. The rule ID and name are required. The ID is flagged AddOnly with
 * SortID 1, and the warehouse and audit fields use the Hide control type.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using DTOQuery = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute;


namespace FENLARIA.WMS7.DTO.Edit
{
    public class OperationCheckRuleEditDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hide)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only IDs by default.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, SortID = 1)]
        public string OPERATION_RULE_ID { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("基本信息")]
        public string OPERATION_RULE_NAME { get; set; }

        /// <summary>
        /// Stores Y or N, which ConvertValue pairs with display text.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",CType = DTOEdit.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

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

    }
}
