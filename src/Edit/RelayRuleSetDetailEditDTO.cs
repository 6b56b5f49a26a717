/*
 * Describes one detail line of a relay rule set, tying a sort order to an area for editing. It
 * derives from UdfDTO and is marked Serializable and DataContract; every property carries
 * DataMember. NotImport is placed on the identifiers, line number, active flag and audit stamps,
 * which leaves SORT_ID, AREA_ID and AREA_NAME as the only properties without it.
 */
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class RelayRuleSetDetailEditDTO : UdfDTO
    {
        [NotImport]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }
        [NotImport]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        [DataMember]
        public string RELAY_RULE_SET_ID { get; set; }
        /// <summary>
        /// LINE_ID is shown in the 基础信息 group but marked ReadOnly.
        /// </summary>
        [NotImport]
        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public Decimal LINE_ID { get; set; }
        /// <summary>
        /// SORT_ID is a non-nullable Decimal, so a missing value reads as 0 rather than null.
        /// </summary>
        [Required]
        [DTOEdit("基础信息")]
        [DataMember]
        public Decimal SORT_ID { get; set; }
        /// <summary>
        /// AREA_ID is picked through an autocomplete over GetAreaListByIDAndName, with paged
        /// advanced search through GetAreaListByPage using AreaQueryDTO. Required rejects null,
        /// empty or whitespace text.
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateSourceUrl = "GetAreaListByIDAndName", AutoComplateAdvancedSearchType = typeof(AreaQueryDTO), AutoComplateAdvancedSearchAction = "GetAreaListByPage", AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch =true)]
        [DataMember]
        public string AREA_ID { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public string AREA_NAME { get; set; }
        /// <summary>
        /// ConvertValue maps the stored codes Y and N to the radio labels 是 (yes) and 否 (no).
        /// </summary>
        [NotImport]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.RadioButtonList)]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public String CREATED_BY { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public String UPDATED_BY { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
