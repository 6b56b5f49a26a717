/*
 * Carries one personnel record for an add/edit form whose layout is declared through attributes.
 * Basic data sits in the "基础资料" group, five custom fields and a remark sit in "自定义字段", and WH_ID
 * has no DTOEdit attribute. The constructor attaches two sub-modules, attachments and comments, to
 * each new instance. PERSONNEL_ID, PERSONNEL_NAME and USER_ID are flagged AddOnly. The user field
 * is an autocomplete that uses UserListQueryDTO as its advanced search type. Yes/no flags are
 * strings mapped by "Y:是,N:否".
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class PersonnelManageEditDTO : UdfDTO
    {
        /// <summary>
        /// Builds ListSubModules anew on each construction, so instances never share one list.
        /// DataContractSerializer does not run constructors, so a deserialized object gets only
        /// what its data carries.
        /// </summary>
        public PersonnelManageEditDTO()
        {
            ListSubModules = new List<UdfDisplaySubModule>()
            {
                new UdfDisplaySubModule
                {
                    // ModuleName is the label (附件, attachment) and ModuleIds holds the id string
                    // as written; the second entry does the same for comments (评论).
                    ModuleName = "附件",
                    ModuleIds = new string[] {"_PartialAttatchment"}
                },
                  new UdfDisplaySubModule
                {
                    ModuleName = "评论",
                    ModuleIds = new string[] {"_PartialCommentaryAtt"}
                }
            };
        }

        #region 编辑界面-基础数据
        /// <summary>
        /// Marked PrimaryKey and Required. Like the name and user id, it is flagged AddOnly.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly = true)]
        public string PERSONNEL_ID { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly = true)]
        public string PERSONNEL_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "Position")]
        public string POSITION { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "Sex")]
        public string SEX { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string PERSONNEL_LICENSE { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public DateTime? EMPLOYMENT_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string PERSONNEL_PHONE { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string PERSONNEL_ID_CARD { get; set; }

        /// <summary>
        /// The autocomplete names GetAllUsersList as its source and GetAllUsersListByPage as its
        /// advanced search action, with UserListQueryDTO as the search type. Both
        /// AutoComplateIsMatch and AutoComplateIsAdvancedSearch are set.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true,
        CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetAllUsersListByPage",
            AutoComplateSourceUrl = "GetAllUsersList",
            AutoComplateAdvancedSearchType = typeof(UserListQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true)]
        public string USER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string USER_NAME { get; set; }

        /// <summary>
        /// Unlike POSITION and SEX, this dropdown sets DropDownListIsNeedEmpty to true. Its choices
        /// come from IConvertWorkGroup rather than a system code list, and it carries the alias 班组
        /// (work group).
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",
            CType = DTOEditAttribute.ControlType.DropDownList,
			DropDownListIsNeedEmpty = true,
            Alias ="班组"
            )]
        [ConvertValue(typeof(IConvertWorkGroup), "")]
        public string WORK_GROUP_ID { get; set; }

		/// <summary>
		/// Flagged IsDisplay = false but still a DataMember. Nothing in this class keeps it in step
		/// with WORK_GROUP_ID.
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料",IsDisplay =false)]
		public string WORK_GROUP_NAME { get; set; }

		[DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.TextBox)]
        public string TALLYMAN { get; set; }

        /// <summary>
        /// Stored as a string; the CheckBox maps it through Y:是,N:否 (Y yes, N no), and any other
        /// value falls outside that mapping. IS_ALLOW_REPEAT_DISPATCH uses the same mapping.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_WORKING { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ALLOW_REPEAT_DISPATCH { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string PERSONNEL_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string PERSONNEL_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string PERSONNEL_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string PERSONNEL_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string PERSONNEL_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string PERSONNEL_REMARK { get; set; }

        /// <summary>
        /// Has DataMember and NotImport but no DTOEdit, so it is serialized without any form
        /// control settings.
        /// </summary>
        [NotImport]
        [DataMember]
        public string WH_ID { get; set; }
        #endregion
    }
}
