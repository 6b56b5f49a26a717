using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 包材规则编辑
    /// </summary>
    public class CartonRuleEditDTO
    {
        /// <summary>
        /// 包材规则ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息")]
        public string CARTON_RULE_ID { get; set; }

        /// <summary>
        /// 包材规则名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息")]
        public string CARTON_RULE_NAME { get; set; }

        /// <summary>
        /// 激活
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.SegmentedGroup)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 大小
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("推荐设置", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IConvertEnumCode), IConvertEnumCode.SizeConstraint)]
        public string SIZE_CONSTRAINT { get; set; }

        /// <summary>
        /// 是否互斥
        /// </summary>
        [DataMember]
        [DTOEdit("推荐设置",CType = DTOEditAttribute.ControlType.SegmentedGroup)]
        [ConvertValue("Y:是,N:否")]
        public string SKU_MUTEX { get; set; }
        /// <summary>
        /// 优先设置
        /// </summary>
        [DataMember]
        [DTOEdit("推荐设置", CType = DTOEditAttribute.ControlType.SegmentedGroup)]
        [ConvertValue("Y:是,N:否")]
        public string CARTON_FIRST { get; set; }
        /// <summary>
        /// 优先承运商服务选择
        /// </summary>
        [DataMember]
        [DTOEdit("推荐设置", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SERVICE_PROVIDER_FIRST { get; set; }
        /// <summary>
        /// 无匹配规则或者少量商品没有推荐结果时,作为默认规则返回该包材
        /// </summary>
        [DataMember]
        [DTOEdit("推荐设置",CType = DTOEditAttribute.ControlType.BaseInfoControl)]
        public string FAIL_DEFAULT_CARTON_TYPE { get; set; }

    }
}
