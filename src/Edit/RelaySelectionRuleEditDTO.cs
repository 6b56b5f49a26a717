/*
 * Holds the header of a relay selection rule for the edit form: its key and name, an active flag,
 * user-defined fields and audit columns. Its lines are carried by RelaySelectionRuleDetailEditDTO
 * and joined to it through RELAY_SELECTION_ID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class RelaySelectionRuleEditDTO : UdfDTO
    {
        /// <summary>
        /// The key is required and marked AddOnly in its edit attribute, and detail lines refer
        /// back to it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        [PrimaryKey]
        [Required]
        public String RELAY_SELECTION_ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public String RELAY_SELECTION_NAME { get; set; }
        /// <summary>
        /// IS_ACTIVE stores a Y or N code, shows it as yes/no radio buttons and defaults to Y.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RadioBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RELAY_SELECTION_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RELAY_SELECTION_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RELAY_SELECTION_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RELAY_SELECTION_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RELAY_SELECTION_UDF5 { get; set; }
        /// <summary>
        /// Audit fields have an empty group name, and the dates are nullable, so they stay null
        /// until assigned.
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public String CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("")]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("")]
        public String UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit("")]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
