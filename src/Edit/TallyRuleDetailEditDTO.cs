using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;

using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    ///  理货规则明细
    /// </summary>
    [Serializable]
    [DataContract]
    public class TallyRuleDetailEditDTO:UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQueryAttribute(IsHidden = true)]

        public  string GUID { get; set; }
        /// <summary>
        /// 规则编码
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public  string TALLY_RULES_ID { get; set; }
        /// <summary>
        /// 明细行号
        /// </summary>
        [DataMember]
        [DTOEdit(CType =DTOEditAttribute.ControlType.Hidden)]
        public  decimal LINE_ID { get; set; }
        /// <summary>
        /// 规则描述
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNewLine = true, CType = DTOEditAttribute.ControlType.TextArea)]
        public  string RULE_DESC { get; set; }

        /// <summary>
        /// 组号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        [Required]
        public  int GROUP_NUMBER { get; set; }

        /// <summary>
        /// 分类类别
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty = true)]
        public  string CLASSIFICATION_TYPE { get; set; }

        /// <summary>
        /// 更通过系统字典表的定义好的加工区用途和分拣区用途，以逗号分隔（LocUsage）
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public  string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// TYPE_VALUE
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public  string TYPE_VALUE { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQueryAttribute(IsHidden = true)]
        public  string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQueryAttribute(IsHidden = true)]
        public  DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQueryAttribute(IsHidden = true)]
        public  string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQueryAttribute(IsHidden = true)]
        public  DateTime? UPDATED_DATE { get; set; }
    }
}
