using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>        
    /// WMS批量编辑 
    /// </summary>   
    [Serializable]
    [DataContract]
    public class BatchEditRuleEditDTO
    {
        /// <summary>		
        /// 组织	
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>		
        /// 规则编码:RULE_ID	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        [PrimaryKey]
        [Required]
        public string RULE_ID { get; set; }

        /// <summary>		
        /// 规则名称:RULE_NAME	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string RULE_NAME { get; set; }

        /// <summary>		
        /// 操作按钮ID:BUTTON_ID	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        [Required]
        public string BUTTON_ID { get; set; }

        /// <summary>		
        /// 操作按钮名称:BUTTON_NAME	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public string BUTTON_NAME { get; set; }

        /// <summary>		
        /// 编辑对象类型:MODEL_ID	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "BatchRuleModel")]
        [Required]
        public string MODEL_ID { get; set; }

        /// <summary>		
        /// 类型名称:MODEL_TYPE_NAME	
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string MODEL_TYPE_NAME { get; set; }

        /// <summary>		
        /// 无原始记录直接更新:IS_DIRECT_UDPATE	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DIRECT_UDPATE { get; set; }

        /// <summary>		
        /// 默认生效:IS_ACTIVE	
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Hidden, DefaultValue = "Y")]
        public string IS_ACTIVE { get; set; }

        /// <summary>		
        /// PR_REMARK	
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string PR_REMARK { get; set; }

        /// <summary>		
        /// CREATED_DATE	
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>		
        /// CREATED_BY	
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>		
        /// UPDATED_DATE	
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>		
        /// UPDATED_BY	
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
    }
}
