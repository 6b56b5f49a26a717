/*
 * Holds one detail line of a preallocate rule for an edit form, with no methods or shared state.
 * The visible fields sit in the "包装设置" group. LINE_ID is shown only as a label, so the line number
 * can be read but not typed. PACKAGE_LEVEL_SC is a required drop-down filled from the
 * "PackageLevel" system code, with no empty entry. EXECUTE_SEQ_NO is required and only accepts
 * non-negative digits. The rule ID, IS_ACTIVE and WH_ID are hidden, so their values travel with
 * the form without being displayed.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 预分配规则明细 编辑页
    /// </summary>
    public class PreallocateRuleDetailEditDTO
	{
        /// <summary>
        /// 预分配规则Id
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PREALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DTOEdit("包装设置", CType = DTOEditAttribute.ControlType.Label, IsDigits = false)]
        public int LINE_ID { get; set; }
        /// <summary>
        /// 包装级别
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PackageLevel")]
        [DTOEdit("包装设置", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.DropDownList)]
        [Required]
        public string PACKAGE_LEVEL_SC { get; set; }
        /// <summary>
        /// 执行序列
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("包装设置", IsDigits = true, IsNegativeNumber = false)]
        public decimal? EXECUTE_SEQ_NO { get; set; }
        /// <summary>
        /// 是否包装预分配
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("包装设置", CType = DTOEditAttribute.ControlType.QuickSwitch)]
        public string IS_PREALLOCATE_PACK { get; set; }
        /// <summary>
        /// 激活状态
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("包装设置", CType = DTOEditAttribute.ControlType.QuickSwitch)]
        public string IS_ACTIVE2 { get; set; }
        /// <summary>
        /// 激活状态
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// Hidden like PREALLOCATE_RULE_ID and IS_ACTIVE, so WH_ID keeps its value through an edit
        /// round trip without appearing in any group.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
    }
}
