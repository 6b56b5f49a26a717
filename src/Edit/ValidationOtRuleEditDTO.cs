/*
 * Edit form model for a validation rule record. It holds two required string fields, three Y/N
 * flag strings drawn as boolean controls, and a hidden WH_ID.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class ValidationOtRuleEditDTO : UdfDTO
    {
        /// <summary>
        /// DataAnnotations [Required] fails validation when the ID is null, empty or whitespace.
        /// The ID also carries AddOnly = true with SortID = 1.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string VALIDATION_OT_RULE_ID { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string VALIDATION_OT_RULE_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Bool)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Unlike IS_ACTIVE and IS_DEFAULT, this flag also carries AddOnly = true. All three map
        /// the stored "Y"/"N" through the same "Y:是,N:否" pair list.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.Bool)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Bool)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        [DataMember]
        [DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
    }
}
