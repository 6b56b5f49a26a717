/*
 * Describes the header of a relay rule set for editing: its id and name, an active flag, and rule
 * settings that pick a judgment mode, a container rule and a container constraint. The id is
 * AddOnly, and both the id and the name are Required, which for strings rejects null, empty and
 * whitespace values. The judgment and container drop-downs draw on the RelayJudgment and
 * RelayContainer system code sets with DropDownListIsNeedEmpty true. The constraint is chosen by
 * autocomplete over GetConstraintByID, with paged search through GetConstraintListByPage. The
 * class has no base type and no DataContract attribute.
 */
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 分流规则单编辑DTO
    /// </summary>
    public class RelayRuleSetEditDTO
    {
        /// <summary>
        /// 分流规则ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        [Required]
        public string RELAY_RULE_SET_ID { get; set; }
        /// <summary>
        /// 分流规则名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public string RELAY_RULE_SET_NAME { get; set; }
        /// <summary>
        /// 是否使用
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.RadioButtonList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 规则判定
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "RelayJudgment")]
        public string RELAY_JUDGE { get; set; }
        /// <summary>
        /// 箱规
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "RelayContainer")]
        public string RELAY_CONTAINER { get; set; }
        /// <summary>
        /// 容器约束
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEdit.ControlType.AutoComplete, AutoComplateSourceUrl = "GetConstraintByID", AutoComplateAdvancedSearchType = typeof(ConstraintQueryDTO), AutoComplateAdvancedSearchAction = "GetConstraintListByPage", AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch =true)]
        public string CONSTRAINT_ID { get; set; }
        /// <summary>
        /// The four audit stamps use the Hidden control type with an empty group text. CREATED_DATE
        /// and UPDATED_DATE are nullable, so they stay null until set.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
