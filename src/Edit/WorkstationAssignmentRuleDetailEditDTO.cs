/*
 * A plain data class with no logic that carries one detail line of a rule. Only EXECUTION_ORDER,
 * ASSIGNMENT_STRATEGY_ID, MAXIMUM_ORDER_QUANTITY and IS_ACTIVE are not declared Hidden in their
 * DTOEditAttribute; every other property is Hidden. WS_ASSIGNMENT_RULE_ID has the same name and
 * type as the key on WorkstationAssignmentRuleEditDTO. The two lists nest ConstraintsDetailEditDTO
 * rows inside the line.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class WorkstationAssignmentRuleDetailEditDTO
    {

        /// <summary>
        /// Has the same name and type as the key on WorkstationAssignmentRuleEditDTO. Like the
        /// bookkeeping fields further down, it is Hidden with an empty group label.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WS_ASSIGNMENT_RULE_ID { get; set; }

        /// <summary>
        /// This is a non-nullable decimal, so a line built without setting it carries 0 rather than
        /// null.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }


        /// <summary>
        /// Like LINE_ID this is a value type, so an order that is never set reads as 0.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public decimal EXECUTION_ORDER { get; set; }

        /// <summary>
        /// Holds a code string, and the Select options are looked up through IConvertSysCode with
        /// the key WorkstationAssignmentStrategy.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "WorkstationAssignmentStrategy")]
        public string ASSIGNMENT_STRATEGY_ID { get; set; }


        /// <summary>
        /// Not Required, so an omitted value reads as 0.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal MAXIMUM_ORDER_QUANTITY { get; set; }


        /// <summary>
        /// Stores the code Y or N. ConvertValue pairs each code with its display text in code:text
        /// form, separated by commas.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Neither list has an initializer, so both constraint lists are null until assigned. Code
        /// that enumerates them must handle null as well as an empty list.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public List<ConstraintsDetailEditDTO> OrderConstraintDetails { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public List<ConstraintsDetailEditDTO> EquipmentConstraintDetails { get; set; }

        /// <summary>
        /// Kept as a string separate from the OrderConstraintDetails rows, just as
        /// EQUIPMENT_CONSTRAINT_ID is separate from EquipmentConstraintDetails.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_CONSTRAINT_ID { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Nullable, so an audit time that is never set is null instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TASK_ASSIGNMENT_WAY { get; set; }

        /// <summary>
        /// A nullable decimal: null means not set, which is distinct from a ratio of 0.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? SIMILARITY_RATIO { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TASK_DIMENSION { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_STATE { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TASK_STATUS { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_CONSTRAINT_ID { get; set; }
        /// <summary>
        /// These and the remaining fields are hidden free strings with no Required or ConvertValue
        /// attached.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SORT_FIELD1 { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SORT_FIELD2 { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SORT_SC1 { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SORT_SC2 { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SORT_TABLE { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string API_ADDRESS { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PROC_NAME { get; set; }
    }
}
