/*
 * Holds one detail line of an exit assign rule for editing: an assign dimension and strategy, a
 * business module, an out location type and location, and an optional constraint. Coded values
 * come from categories named in ConvertValue attributes, and the constraint is picked through a
 * type-ahead lookup. Two lists carry order-side and location-side constraint rows, each next to
 * its own id, and audit values close the record.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Extends UdfDTO, the same base class as EquipmentManagementEditDTO.
    /// </summary>
    public class ExitAssignRuleDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// GUID and EXIT_ASSIGN_RULE_ID have empty section labels; EXIT_ASSIGN_RULE_ID has the same
        /// name as the key property of ExitAssignRuleEditDTO.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string GUID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string EXIT_ASSIGN_RULE_ID { get; set; }

        /// <summary>
        /// Read-only in the 规则明细 section; nullable, so it may be null.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("规则明细", ReadOnly = true)]
        public decimal? LINE_ID { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ExitAssignDimension")]
        [Required]
        [DTOEditAttribute("规则明细", CType = DTOEditAttribute.ControlType.RadioButtonList)]
        public string ASSIGN_DIMENSION { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ExitAssignStrategy")]
        [Required]
        [DTOEditAttribute("规则明细", CType = DTOEditAttribute.ControlType.RadioButtonList)]
        public string ASSIGN_STRATEGY { get; set; }

        /// <summary>
        /// Shown with no empty option and preset to "10" from the ExitBusModule category; it is
        /// flagged AddOnly, as EXIT_ASSIGN_RULE_ID is in ExitAssignRuleEditDTO.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ExitBusModule")]
        [DTOEditAttribute("规则明细", CType = DTOEditAttribute.ControlType.RadioButtonList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "10", AddOnly = true)]
        public string BUSINESS_MODULE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ExitLocType")]
        [DTOEditAttribute("规则明细", CType = DTOEditAttribute.ControlType.RadioButtonList)]
        public string OUT_LOC_TYPE { get; set; }

        /// <summary>
        /// Required drop-down of OUTLOCLOCATION codes, while OUT_LOC_TYPE above is optional.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertBaseInfoCode), "OUTLOCLOCATION")]
        [Required]
        [DTOEditAttribute("规则明细", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string OUT_LOC { get; set; }

        /// <summary>
        /// Constraint type-ahead: GetConstraintByID matches typed text, and GetConstraintListByPage
        /// runs the paged advanced search with a ConstraintQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("规则明细", CType = DTOEditAttribute.ControlType.TypeAheadSingle,
           AutoComplateAdvancedSearchAction = "GetConstraintListByPage", AutoComplateAdvancedSearchType = typeof(ConstraintQueryDTO),
           AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetConstraintByID")]
        public string CONSTRAINT_ID { get; set; }

        /// <summary>
        /// Stored as Y or N and shown as 是 (yes) or 否 (no) through the inline ConvertValue mapping.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Order-side constraint rows, paired with ORDER_CONSTRAINT_ID below; LocConstraintDetails
        /// and LOC_CONSTRAINT_ID form the matching location-side pair.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public List<ConstraintsDetailEditDTO> OrderConstraintDetails { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORDER_CONSTRAINT_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public List<ConstraintsDetailEditDTO> LocConstraintDetails { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string LOC_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// Audit values with empty section labels; the dates are nullable.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
