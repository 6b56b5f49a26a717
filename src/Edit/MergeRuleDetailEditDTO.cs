using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 合并规则明细编辑DTO
    /// </summary>
    public class MergeRuleDetailEditDTO
    {
        /// <summary>
        /// 物流中心代码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 合并规则明细ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 合并规则编号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MERGE_RULE_ID { get; set; }

        /// <summary>
        /// 合并字段ID
        /// </summary>
        [DataMember]
        [DTOEdit("合并条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertShippingOrderColumn), "")]
        public string MERGE_FIELD_ID { get; set; }

        /// <summary>
        /// 合并字段名称
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MERGE_FIELD_NAME { get; set; }
    }
}
