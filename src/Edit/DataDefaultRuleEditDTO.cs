/*
 * Holds one default-value rule for editing: a header with its ID, name, active flag, remark and
 * audit fields, plus a list of DataDefaultRuleDetailEditDTO lines. The header members are all
 * [DataMember] for data-contract serialization, and the editable ones are grouped under 基础资料.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 默认值设置规则
    /// </summary>
    [Serializable]
    [DataContract]
    public class DataDefaultRuleEditDTO : UdfDTO
    {
        public DataDefaultRuleEditDTO()
        {
            // Starts the detail list empty so lines can be added without a null check. The list
            // has no [DataMember], so DataContractSerializer does not write it, and because that
            // serializer skips constructors it does not set it on read either.
            DataDefaultRuleDetailList = new List<DataDefaultRuleDetailEditDTO>();
        }

        [Required]
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string DATA_DEFAULT_RULE_ID { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string DATA_DEFAULT_RULE_NAME { get; set; }
        [DataMember]
        [ConvertValue(@"Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        [ConvertValue(@"Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.TextArea)]
        public string DATA_DEFAULT_RULE_REMARK { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        public List<DataDefaultRuleDetailEditDTO> DataDefaultRuleDetailList { get; set; }
    }
}
