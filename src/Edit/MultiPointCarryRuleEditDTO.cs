/*
 * Holds the header of a multi-point carry rule for the edit form: its id, name, generate-time
 * code, active flag, and audit stamps kept in hidden fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Unlike the detail DTO, it does not derive from UdfDTO. CARRY_RULE_ID is required and marked
    /// AddOnly in its edit attribute, and detail lines refer to the rule by a property of the same
    /// name. GENERATE_TIME is required and draws its dropdown from the MultipointCarryGenerateTime
    /// codes, allowing an empty choice. IS_ACTIVE is a radio mapped Y to yes and N to no.
    /// </summary>
    public class MultiPointCarryRuleEditDTO
    {
        /// <summary>
        /// 搬运规则ID
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", AddOnly = true)]
        public string CARRY_RULE_ID { get; set; }

        /// <summary>
        /// 搬运规则名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public string CARRY_RULE_NAME { get; set; }

        /// <summary>
        /// 生成时间
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.SmartDropdown, DropDownListIsNeedEmpty= true)]
        [ConvertValue(typeof(IConvertSysCode), "MultipointCarryGenerateTime")]
        public string GENERATE_TIME { get; set; }

        /// <summary>
        /// 启用标识
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
