/*
 * Describes one line of an inbound decomposing rule: its execution order, a constraint picked
 * through a popup searched with ConstraintQueryDTO, and an active flag. Checkbox flags cover 入库单
 * header fields and ten detail UDF slots. Each line links to DecomposingInRuleEditDTO through
 * DECOMPOSING_IN_RULE_ID, and every member is a [DataMember].
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class DecomposingInRuleDetailEditDTO
    {
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// DECOMPOSING_IN_RULE_ID is required yet hidden, so its value has to come from somewhere
        /// other than the form input.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [Required]
        [DataMember]
        public string DECOMPOSING_IN_RULE_ID { get; set; }
        /// <summary>
        /// LINE_ID is a read-only int, so a line without one holds 0.
        /// </summary>
        [DTOEdit("规则设置", ReadOnly = true)]
        [DataMember]
        public int LINE_ID { get; set; }
        /// <summary>
        /// EXECUTE_SEQ_NO is flagged as digits only, not negative and at least 0, yet it is typed
        /// decimal?, so it may also be left empty.
        /// </summary>
        [DTOEdit("规则设置", IsDigits = true, IsNegativeNumber = false, MinValue = "0")]
        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }
        /// <summary>
        /// The constraint input autocompletes against GetConstraintByID and also offers an advanced
        /// search through GetConstraintListByPage, with ConstraintQueryDTO as its query type.
        /// </summary>
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.PopupOrSelectInput,
            AutoComplateAdvancedSearchAction = "GetConstraintListByPage",
            AutoComplateSourceUrl = "GetConstraintByID",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.ConstraintQueryDTO)
        )]
        [DataMember]
        public string CONSTRAINT_ID { get; set; }
        /// <summary>
        /// IS_ACTIVE defaults to Y, while none of the flags below declares a default.
        /// </summary>
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        [DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// IS_RECEIPT_ID is the one read-only checkbox in the 入库单 group; IS_VENDOR,
        /// IS_ORDER_TYPE_SC and IS_PLAN_TM are editable.
        /// </summary>
        [DataMember]
        [DTOEdit("入库单", CType = DTOEditAttribute.ControlType.CheckBox, ReadOnly = true)]
        public string IS_RECEIPT_ID { get; set; }
        [DataMember]
        [DTOEdit("入库单", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_VENDOR { get; set; }
        [DataMember]
        [DTOEdit("入库单", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ORDER_TYPE_SC { get; set; }
        [DataMember]
        [DTOEdit("入库单", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_PLAN_TM { get; set; }


        /// <summary>
        /// These are ten parallel string flags, one for each detail UDF slot from 1 to 10, all
        /// checkboxes in the 入库单明细 group. Adding a slot means adding a matching property.
        /// </summary>
        [DataMember]
        [DTOEdit("入库单明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_RD_UDF1_DECOMPOSING { get; set; }
        [DataMember]
        [DTOEdit("入库单明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_RD_UDF2_DECOMPOSING { get; set; }
        [DataMember]
        [DTOEdit("入库单明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_RD_UDF3_DECOMPOSING { get; set; }
        [DataMember]
        [DTOEdit("入库单明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_RD_UDF4_DECOMPOSING { get; set; }
        [DataMember]
        [DTOEdit("入库单明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_RD_UDF5_DECOMPOSING { get; set; }
        [DataMember]
        [DTOEdit("入库单明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_RD_UDF6_DECOMPOSING { get; set; }
        [DataMember]
        [DTOEdit("入库单明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_RD_UDF7_DECOMPOSING { get; set; }
        [DataMember]
        [DTOEdit("入库单明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_RD_UDF8_DECOMPOSING { get; set; }
        [DataMember]
        [DTOEdit("入库单明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_RD_UDF9_DECOMPOSING { get; set; }
        [DataMember]
        [DTOEdit("入库单明细", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_RD_UDF10_DECOMPOSING { get; set; }
        /// <summary>
        /// The audit fields are hidden, and their dates are nullable.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
