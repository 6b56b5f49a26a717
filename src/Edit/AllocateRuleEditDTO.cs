/*
 * Describes the header of an allocation rule for an edit form, whose detail rows are held as
 * AllocateRuleDetailEditDTO objects in a list that the constructor creates.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class AllocateRuleEditDTO:UdfDTO
    {
        /// <summary>
        /// Starts the list empty so that a new header can be enumerated or appended to without a
        /// null check.
        /// </summary>
        public AllocateRuleEditDTO()
        {
            AllocateRuleDetailList = new List<AllocateRuleDetailEditDTO>();
        }
        /// <summary>
        /// AddOnly marks the ID as settable only when adding. SortID = 1 is the only explicit sort
        /// order in the class.
        /// </summary>
        [Required]
        [DataMember]
        [PrimaryKey]
        [DTOEdit("基础资料", AddOnly = true,SortID =1)]
        public string ALLOCATE_RULE_ID { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string ALLOCATE_RULE_NAME { get; set; }

        /// <summary>
        /// Multi-select without ConvertValue, so no option source is declared here.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ChosenMultiSelect)]
        public string WHOLE_ROTATION_SETTING { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// AddOnly, like the ID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Kept as a hidden string alongside the key fields.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ROW_VERSION { get; set; }

        /// <summary>
        /// The only property with neither DataMember nor DTOEdit.
        /// </summary>
        public List<AllocateRuleDetailEditDTO> AllocateRuleDetailList { get; set; }

     
    }
}
