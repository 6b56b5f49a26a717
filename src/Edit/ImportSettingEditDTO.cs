/*
 * Edits the header of an import setting and carries its detail rows in
 * ImportSettingDetailEditDTOList. DTOEdit attributes describe the edit form: visible fields share
 * one group caption, and only the two key fields carry a SortID. Fields with an empty caption and
 * ControlType.HiddenInput are declared hidden but remain DataMembers, so they still serialize with
 * the rest. ControlType is written unqualified because of the using static import of
 * DTOEditAttribute.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace FENLARIA.WMS7.DTO.Edit
{
    //    查看DTOEditAttribute类摘要中定义的控件类属性
    [Serializable]
    [DataContract]
    public class ImportSettingEditDTO : UdfDTO
    {
        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        public string WH_ID { get; set; }

        /// <summary>
        /// IMPORT_SETTING_ID and IMPORT_TEMPLATE_ID both carry PrimaryKey, so the key is the pair
        /// of them; both are also AddOnly. Like the other Required members, they fail
        /// DataAnnotations validation when null, empty or only whitespace.
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string IMPORT_SETTING_ID { get; set; }

        [DataMember]
        [Required]
        [PrimaryKey]
        [DTOEdit("基础资料", AddOnly = true, SortID = 2)]
        public string IMPORT_TEMPLATE_ID { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string IMPORT_TEMPLATE_NAME { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string IMPORT_SHEET_NAME { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string IMPORT_FILE_NAME { get; set; }

        /// <summary>
        /// The autocomplete source is GetCustomizedList; advanced search uses
        /// CustomizedFunctionQueryDTO as its query type with the GetCustomizedByPage action. The
        /// field has no Required attribute, so it may be left empty.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = ControlType.DropDownListWithAutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.CustomizedFunctionQueryDTO), AutoComplateAdvancedSearchAction = "GetCustomizedByPage", AutoComplateSourceUrl = "GetCustomizedList")]
        public string IMPORT_FUNCTION_NAME { get; set; }

        /// <summary>
        /// Every Y/N flag here shares one ConvertValue mapping that pairs Y and N with display
        /// labels. IS_MULT_SHEET, IS_SYS_CREATED, IS_DEFAULT and IS_ACTIVE use the BoolList
        /// control, while IS_WHOLE_IMPORT, IS_INSERT_DATA and IS_UPDATE_DATA are declared hidden.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = ControlType.BoolList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MULT_SHEET { get; set; }

        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [ConvertValue("Y:是,N:否")]
        public string IS_WHOLE_IMPORT { get; set; }

        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [ConvertValue("Y:是,N:否")]
        public string IS_INSERT_DATA { get; set; }

        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [ConvertValue("Y:是,N:否")]
        public string IS_UPDATE_DATA { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = ControlType.BoolList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = ControlType.BoolList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = ControlType.BoolList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Declared hidden like the audit fields after it, with no conversion mapping, so whatever
        /// string it holds is passed through as is.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        public string IMPORT_TYPE { get; set; }

        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Detail rows of this setting. The property has no initializer, so it is null until
        /// assigned, and callers must check for null before iterating.
        /// </summary>
        [DataMember]
        public List<ImportSettingDetailEditDTO> ImportSettingDetailEditDTOList { get; set; }
    }
}
