/*
 * Carries one line of a relay selection rule for the edit form and serialization, tied to its
 * header by RELAY_SELECTION_ID. It has no logic of its own; the attributes on each property decide
 * display, import, query visibility and required-field checks.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class RelaySelectionRuleDetailEditDTO : UdfDTO
    {
        [NotImportAttribute]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public String GUID { get; set; }
        [DTOQuery(IsHidden = true)]
        [NotImport]
        [DataMember]
        public String RELAY_SELECTION_ID { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal LINE_ID { get; set; }
        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal SORT_ID { get; set; }
        /// <summary>
        /// The area is picked with an autocomplete that matches on ID and name and is backed by a
        /// paged advanced search over AreaQueryDTO; AREA_NAME below is a separate field.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetAreaListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.AreaQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetAreaListByIDAndName")]
        public String AREA_ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public String AREA_NAME { get; set; }

    }
}
