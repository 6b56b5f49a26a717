/*
 * Carries one interface setting record as a data contract for an edit form, with no logic of its
 * own. Its attributes mark INTERFACE_ID as the key, place fields in the 基础资料 group or an empty
 * group, and pick each field's control type.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class InterfaceSettingEditDTO
    {
        /// <summary>
        /// INTERFACE_ID is the only field marked both PrimaryKey and Required. Its DTOEdit sets
        /// AddOnly and SortID 1, so it comes first in the 基础资料 group, ahead of INTERFACE_NAME at
        /// SortID 2.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string INTERFACE_ID { get; set; }
        
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 2)]
        public string INTERFACE_NAME { get; set; }

        /// <summary>
        /// IS_SUPPORT_PRINT and IS_AUTO_PRINT hold Y or N codes. The ConvertValue string pairs each
        /// code with a display label, and the CheckBox control edits the value.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SUPPORT_PRINT { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_AUTO_PRINT { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Input)]
        public string INTERFACE_URL { get; set; }

        /// <summary>
        /// INTERFACE_SETTING, INTERFACE_REQUEST and INTERFACE_PRINT_REQUEST use the TextAnera
        /// control type, unlike INTERFACE_URL, which uses Input.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextAnera)]
        public string INTERFACE_SETTING { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextAnera)]
        public string INTERFACE_REQUEST { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextAnera)]
        public string INTERFACE_PRINT_REQUEST { get; set; }

        /// <summary>
        /// All four audit fields use the Hidden control type, so they travel with the record
        /// without being shown for editing.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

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
