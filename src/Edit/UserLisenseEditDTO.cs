/*
 * Carries per-user task settings edited in a form, keyed by USER_ID: the order in which the user
 * gets tasks, the task load mode and an active flag, with audit fields hidden. TASK_GAIN_SEQ_TYPE
 * stores "10" or "20", shown as 按顺序 or 按优先级, and its drop-down has no empty choice. TASK_LOAD_MODE
 * takes its choices from IConvertSysCode under "TaskLoadMode", and IS_ACTIVE defaults to "Y".
 */
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// USER_ID below is required, is the primary key and is AddOnly, and it is picked through
    /// autocomplete. Suggestions come from "GetUsersList" with AutoComplateIsMatch set, and the
    /// advanced search calls "GetUsersListByPage" with UserListQueryDTO as its query type.
    /// CREATED_DATE and UPDATED_DATE are non-nullable, so omitted values become DateTime.MinValue.
    /// </summary>
    [Serializable]
    [DataContract]
    public class UserLisenseEditDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 用户账号
        /// </summary>
        [Required()]
        [PrimaryKey()]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateSourceUrl = "GetUsersList", AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetUsersListByPage"
            , AutoComplateAdvancedSearchType = typeof(UserListQueryDTO))]
        public string USER_ID { get; set; }

        /// <summary>
        /// 用户名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string USER_NAME { get; set; }

        /// <summary>
        /// USER_GROUP has no summary. DTOQuery hides it from query forms, yet it still appears for
        /// editing in the "基础资料" group.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        [DTOEdit("基础资料")]
        public string USER_GROUP { get; set; }

        /// <summary>
        /// 任务获取顺序
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ComboBox, DropDownListIsNeedEmpty = false)]
        [ConvertValue("10:按顺序,20:按优先级")]
        public string TASK_GAIN_SEQ_TYPE { get; set; }
        /// <summary>
        /// 任务装载模式
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "TaskLoadMode")]
        public string TASK_LOAD_MODE { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 编辑者
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime UPDATED_DATE { get; set; }
    }
}
