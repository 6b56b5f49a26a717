/*
 * Describes one line of a default-value rule: the target table and field, a literal DEFAULT_VALUE,
 * an optional source table and field, and flags for setting and forcing the value. Each line ties
 * back to its header through DATA_DEFAULT_RULE_ID and is numbered by LINE_ID. Every member is a
 * [DataMember]. The visible inputs are grouped under 默认值设置, the audit fields carry no DTOEdit
 * attribute, and the rest are marked Hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class DataDefaultRuleSettingEditDTO
    {
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DATA_DEFAULT_RULE_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable int, so a line read without a value holds 0 rather than null.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public int LINE_ID { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// TABLE_NAME and FIELD_NAME are the only [Required] members here. Both are dropdowns
        /// flagged AddOnly, and each has a hidden _DESCR companion further down.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("默认值设置", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        public string TABLE_NAME { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TABLE_NAME_DESCR { get; set; }
        [Required]
        [DataMember]
        [DTOEdit("默认值设置", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        public string FIELD_NAME { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string FIELD_NAME_DESCR { get; set; }
        [DataMember]
        [DTOEdit("默认值设置")]
        public string DEFAULT_VALUE { get; set; }
        /// <summary>
        /// IS_SET_DEFAULT_VALUE and IS_FORCE_SET_VALUE are checkboxes held as strings, not bool,
        /// and unlike the header DTO this class declares no ConvertValue mapping for them.
        /// </summary>
        [DataMember]
        [DTOEdit("默认值设置", Alias = "设置默认值", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SET_DEFAULT_VALUE { get; set; }

        /// <summary>
        /// The source pair FROM_TABLE_NAME and FROM_FIELD_NAME carries no [Required], unlike the
        /// target pair, so a line can leave them empty. FROM_FIELD_TABLE, FROM_TABLE_DESCR and
        /// FROM_FIELD_DESCR below are their hidden companions.
        /// </summary>
        [DataMember]
        [DTOEdit("默认值设置", Alias = "来源表名", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        public string FROM_TABLE_NAME { get; set; }
        [DataMember]
        [DTOEdit("默认值设置", Alias = "来源字段", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        public string FROM_FIELD_NAME { get; set; }
        [DataMember]
        [DTOEdit("默认值设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_FORCE_SET_VALUE { get; set; }
        /// <summary>
        /// WH_ID is the only member in this class marked [NotImport].
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// The audit fields have no DTOEdit attribute, and the dates are nullable, so a line that
        /// has not been saved can leave them null.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string FIELD_TABLE { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string FROM_FIELD_TABLE { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string FROM_TABLE_DESCR { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string FROM_FIELD_DESCR { get; set; }
        /// <summary>
        /// DEFAULT_MODE, PROC_NAME and API_ADDRESS are hidden strings with no validation
        /// attributes.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEFAULT_MODE { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PROC_NAME { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string API_ADDRESS { get; set; }
    }
}
