using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 分拨规则
    /// </summary>
    [DataContract]
    public class SorterRuleEditDTO : UdfDTO
    {
        /// <summary>
        /// 分拨规则编号编辑时只读
        /// </summary>
        [DataMember,Required, DTOEdit("基础信息",AddOnly =true), PrimaryKey]
        public string SORTER_RULE_ID { get; set; }

        /// <summary>
        ///分拨规则名称
        /// </summary>
        [DataMember,Required, DTOEdit("基础信息")]
        public string SORTER_RULE_NAME { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember, DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.RadioButton,DefaultValue ="Y"), ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember,DTOEdit("自定义字段")]
        public string SORTER_RULE_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string SORTER_RULE_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string SORTER_RULE_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string SORTER_RULE_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string SORTER_RULE_UDF5 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
