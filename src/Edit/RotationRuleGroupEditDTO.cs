/*
 * Holds one rotation rule group row for an edit form. ROTATION_RULE_ID and LINE_ID are hidden
 * keys. TABLE_NAME and GROUP_FIELD are required, and each is shadowed by a hidden _DESC string.
 * IS_ACTIVE is a flag, and InvFilter is a free string. The DTOEditAttribute settings put the
 * visible fields into one group and pick a control type for each.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class RotationRuleGroupEditDTO
    {
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ROTATION_RULE_ID { get; set; }

        /// <summary>
        /// LINE_ID is a non-nullable int, so an instance that is never given a value carries 0.
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public int LINE_ID { get; set; }

        [Required]
        [DataMember]
        [DTOEditAttribute(Group = "基础信息",
            CType = DTOEditAttribute.ControlType.DropDownList,
            DropDownListIsNeedEmpty = false)]
        public string TABLE_NAME { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TABLE_NAME_DESC { get; set; }

        [Required]
        [DataMember]
        [DTOEditAttribute(Group = "基础信息", CType = DTOEditAttribute.ControlType.DropDownTextBox)]
        public string GROUP_FIELD { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string GROUP_FIELD_DESC { get; set; }

        /// <summary>
        /// The default is the string Y, so the checkbox value is held as a string rather than a
        /// bool.
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Group = "基础信息",
            CType = DTOEditAttribute.ControlType.CheckBox,
            DefaultValue = "Y")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// InvFilter is the only property here with no DTOEditAttribute, so no group or control
        /// type is set for it.
        /// </summary>
        [DataMember]
        public string InvFilter { get; set; }
    }
}
