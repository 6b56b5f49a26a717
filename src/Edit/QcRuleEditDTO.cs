using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 自动质检方案基础edit类
    /// </summary>
    public class QcRuleEditDTO : UdfDTO
    {
        /// <summary>
        /// 质检规则ID
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", AddOnly = true,SortID =1)]
        public string QC_RULE_ID { get; set; }
        /// <summary>
        /// 质检规则名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public string QC_RULE_NAME { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 系统生成
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly =true,CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 默认规则
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.PlainText)]
        public string WH_ID { get; set; }
    }
}
