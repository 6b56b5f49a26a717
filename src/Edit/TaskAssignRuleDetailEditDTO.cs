/*
 * Describes the editable fields of one task-assignment rule line, all under the group label 规则设置.
 * Select-style fields hold codes and name, through ConvertValue, a converter interface and a key
 * for the code set they come from. TASK_ASSIGN_RULE_ID and LINE_ID are both marked [PrimaryKey]
 * and [Required].
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// No [DataContract] is applied here, unlike TallyWorkPackingPlanEditDTO. Under
    /// DataContractSerializer the [DataMember] marks therefore have no effect, and every public
    /// read/write property is serialized.
    /// </summary>
    [Serializable]
    public class TaskAssignRuleDetailEditDTO : UdfDTO
    {
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// [Required] rejects null, and, since AllowEmptyStrings defaults to false, also an empty
        /// or whitespace-only string.
        /// </summary>
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextBox)]
        [PrimaryKey]
        [Required]
        [DataMember]
        public string TASK_ASSIGN_RULE_ID { get; set; }

        /// <summary>
        /// On a nullable decimal, [Required] fails only for null, so a LINE_ID of 0 still passes.
        /// </summary>
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextBox)]
        [PrimaryKey]
        [Required]
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// The code set key is TaskType, while TASK_GET_MODE below uses TaskAssignType.
        /// DropDownListIsNeedEmpty = false is set, and AddOnly = true is set here too.
        /// </summary>
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "TaskType")]
        [Required]
        [DataMember]
        public string TASK_ASSIGN_TYPE { get; set; }

        /// <summary>
        /// This field and the two counts below are non-nullable decimals, so an unset value is 0.
        /// Each sets IsNegativeNumber = false and a RelatedProperty naming itself.
        /// </summary>
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Number, RelatedProperty ="TASK_ASSIGN_PRIOR",IsNegativeNumber = false)]
        [DataMember]
        public decimal TASK_ASSIGN_PRIOR { get; set; }

        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "DEFAULT_TASK_COUNT", IsNegativeNumber = false)]
        [DataMember]
        public decimal DEFAULT_TASK_COUNT { get; set; }

        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "MAX_TASK_COUNT", IsNegativeNumber = false)]
        [DataMember]
        public decimal MAX_TASK_COUNT { get; set; }


        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "TaskAssignType")]
        [DataMember]
        public string TASK_GET_MODE { get; set; }

        /// <summary>
        /// None of the Select2 fields is [Required]. AREA and ZONE both go through
        /// IConvertBaseInfoCode, LOC_USAGE and ORDER_TYPE_SC through IConvertSysCode, and
        /// CUSTOMER_TYPE_PSC through IPrivateSysCodeConvert.
        /// </summary>
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select2)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertBaseInfoCode), "AREA")]
        [DataMember]
        public string EXECUTE_AREA { get; set; }

        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select2)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertBaseInfoCode), "ZONE")]
        [DataMember]
        public string EXECUTE_ZONE { get; set; }

        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select2)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "LocUsage")]
        [DataMember]
        public string LOC_USAGE { get; set; }

        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select2)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ShippingOrderType")]
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }

        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select2)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CUSTOMER_TYPE_PSC")]
        [DataMember]
        public string CUSTOMER_TYPE_PSC { get; set; }

        /// <summary>
        /// DefaultValue = "Y" sets the switch to the Y side of the Y:是,N:否 pairing.
        /// </summary>
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Switch, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }

        [DTOEdit("规则设置")]
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE and UPDATED_DATE are non-nullable DateTime, so an unset value is
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DTOEdit("规则设置")]
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DTOEdit("规则设置")]
        [DataMember]
        public string UPDATED_BY { get; set; }

        [DTOEdit("规则设置")]
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
    }
}
