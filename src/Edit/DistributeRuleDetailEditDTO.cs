/*
 * Holds the settings edited alongside one distribute rule: string codes for sort order, rounding
 * and surplus handling, plus string flags. Each property carries a DTOEdit attribute giving a
 * group label and a control type. The coded properties also carry a ConvertValue attribute naming
 * a system code category. DistributeRuleEditDTO embeds one instance of this class.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Other;

namespace FENLARIA.WMS7.DTO.Edit
{
    [JsonModel]
    public class DistributeRuleDetailEditDTO
    {
        /// <summary>
        /// DISTRIBUTE_RULE_ID and LINE_ID are hidden keys that tie this settings row to its parent
        /// rule, and they have an empty group label.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public String DISTRIBUTE_RULE_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public Int32 LINE_ID { get; set; }
        /// <summary>
        /// ORDER_PRIOR_SORT and ORDER_DATE_SORT share the SortMode code category, and both ask for
        /// an empty drop-down entry.
        /// </summary>
        [DataMember]
        [DTOEdit("分货设置", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "SortMode")]
        public String ORDER_PRIOR_SORT { get; set; }
        [DataMember]
        [DTOEdit("分货设置", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "SortMode")]

        public String ORDER_DATE_SORT { get; set; }
        [DataMember]
        [DTOEdit("分货设置", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "RoundMode")]
        public String ROUND_MODE { get; set; }
        /// <summary>
        /// Unlike the drop-downs above, DropDownListIsNeedEmpty is false here, and the category key
        /// is the literal SuplusHandle rather than the property's spelling.
        /// </summary>
        [DataMember]
        [DTOEdit("分货设置", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "SuplusHandle")]
        public String SURPLUS_HANDLE { get; set; }
        /// <summary>
        /// DropDownListIsNeedEmpty is not set here, so it takes the attribute's default.
        /// </summary>
        [DataMember]
        [DTOEdit("分货设置", CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "SecondSuplusHandle")]
        public String SECOND_SURPLUS_HANDLE { get; set; }
        /// <summary>
        /// The IS_ flags are strings, not bools, and have no ConvertValue mapping, unlike the Y/N
        /// flags on the parent rule.
        /// </summary>
        [DataMember]
        [DTOEdit("分货设置", CType = DTOEdit.ControlType.SearchCheckBox)]
        public String IS_HIDE_LOT { get; set; }
        [DataMember]
        [DTOEdit("分货设置", CType = DTOEdit.ControlType.SearchCheckBox)]
        public String IS_CALCULATE { get; set; }

        /// <summary>
        /// IS_CONTAINS_ORDERPOOL shares the settings group but uses the Hidden control type instead
        /// of a checkbox.
        /// </summary>
        [DataMember]
        [DTOEdit("分货设置", CType = DTOEdit.ControlType.Hidden)]
        public String IS_CONTAINS_ORDERPOOL { get; set; }
        [DataMember]
        [DTOEdit("分货设置", CType = DTOEdit.ControlType.SearchCheckBox)]
        public String IS_BINDING_CONTAINER { get; set; }
        [DataMember]
        [DTOEdit("分货设置", CType = DTOEdit.ControlType.SearchCheckBox)]
        public String IS_MIN_UOM { get; set; }
    }
}
