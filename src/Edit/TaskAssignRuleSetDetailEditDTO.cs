/*
 * Holds one detail line of a task-assignment rule set for the edit form, with no logic of its own.
 * Visible fields fall into the 规则明细 and 指派约束 groups given by DTOEdit, while identity, constraint
 * ids and audit fields are hidden. Validation rests on the two Required fields, EXECUTE_SEQ_NO and
 * TASK_ASSIGN_MODE, and on the numeric flags on the counts. The class derives from UdfDTO and,
 * unlike TaskAssignRuleEditDTO, carries no DataContract or Serializable attribute, though every
 * property is marked DataMember.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.FENLARIA;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class TaskAssignRuleSetDetailEditDTO:UdfDTO
    {
        /// <summary>
        /// GUID, TASK_ASSIGN_RULE_ID and LINE_ID identify the line and are all hidden. No property
        /// here is marked PrimaryKey, and TASK_ASSIGN_RULE_ID is also hidden in queries.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string GUID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQuery(IsHidden = true)]
        public string TASK_ASSIGN_RULE_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? LINE_ID { get; set; }

        [DataMember]
        [DTOEdit("规则明细", IsNewLine = true, CType = DTOEditAttribute.ControlType.TextArea)]
        public string RULE_DESC { get; set; }

        /// <summary>
        /// Required on a nullable decimal: DataAnnotations rejects null, so an empty field fails
        /// validation. A non-nullable decimal would default to 0 and pass. It is also flagged
        /// digits-only and non-negative.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("规则明细", IsDigits = true, IsNegativeNumber = false)]

        public decimal? EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// Defaults to TaskAssingModeEnum.AutomaticAssignment with no empty entry, matching
        /// Required. The converter type is written with its full WMS7 namespace, so it does not
        /// depend on how the two imported ConvertValue namespaces resolve the short name.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList, DefaultValue = TaskAssingModeEnum.AutomaticAssignment, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), ConvertCategory.TaskAssingMode)]
        public string TASK_ASSIGN_MODE { get; set; }

        /// <summary>
        /// Optional: the dropdown offers an empty entry, and no Required attribute is set.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), ConvertCategory.TaskAssingStrategy)]
        public string TASK_ASSIGN_STRATEGY { get; set; }


        /// <summary>
        /// GET_TASK_COUNT and MAX_TASK_COUNT are non-nullable and not Required, so an unset value
        /// becomes 0. Both are flagged IsNegativeNumber = false.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", IsNegativeNumber =false)]
        public decimal GET_TASK_COUNT { get; set; }


        [DataMember]
        [DTOEdit("规则明细", IsNegativeNumber = false)]
        public decimal MAX_TASK_COUNT { get; set; }

        /// <summary>
        /// Autocomplete on equipment: single lookups go to GetEquipmentManagementByID, and advanced
        /// search calls GetEquipmentManagementListByPage with EquipmentManagementQueryDTO as its
        /// criteria type.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetEquipmentManagementListByPage", AutoComplateAdvancedSearchType = typeof(EquipmentManagementQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetEquipmentManagementByID")]
        public string EQUIPMENT_CODE { get; set; }

        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.RadioButtonList)]
        [ConvertValue(BoolConverEx.BoolenSelectValue)]
        public string IS_CREATE_WCS_TASK { get; set; }

        /// <summary>
        /// The 指派约束 fields use multi-select combo boxes over single strings, so several codes share
        /// one value.
        /// </summary>
        [DataMember]
        [DTOEdit("指派约束", CType = DTOEditAttribute.ControlType.EasyUiMultipleComboBox)]
        [ConvertValue(typeof(IConvertBaseInfoCode), BaseInfoType.AREA)]
        public string EXECUTE_AREA { get; set; }

        [DataMember]
        [DTOEdit("指派约束", CType = DTOEditAttribute.ControlType.EasyUiMultipleComboBox)]
        [ConvertValue(typeof(IConvertBaseInfoCode), BaseInfoType.ZONE)]
        public string EXECUTE_ZONE { get; set; }

        [DataMember]
        [DTOEdit("指派约束", CType = DTOEditAttribute.ControlType.EasyUiMultipleComboBox)]
        [ConvertValue(typeof(IConvertSysCode), ConvertCategory.LocUsage)]
        public string LOC_USAGE { get; set; }


        [DataMember]
        [DTOEdit("指派约束", CType = DTOEditAttribute.ControlType.EasyUiMultipleComboBox)]
        [ConvertValue(typeof(IConvertSysCode), ConvertCategory.ShippingOrderType)]
        public string ORDER_TYPE_SC { get; set; }

        [DataMember]
        [DTOEdit("指派约束", CType = DTOEditAttribute.ControlType.EasyUiMultipleComboBox)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CUSTOMER_TYPE_PSC")]
        public string CUSTOMER_TYPE_PSC { get; set; }

        [DataMember]
        [DTOEdit("指派约束", CType = DTOEditAttribute.ControlType.EasyUiMultipleComboBox)]
        [ConvertValue(typeof(IConvertSysCode), ConvertCategory.PickTaskType)]
        public string PICK_TASK_TYPE_SC { get; set; }

        /// <summary>
        /// ORDER_CONSTRAINT_ID, LOC_CONSTRAINT_ID and SKU_CONSTRAINT_ID are hidden strings with no
        /// converter or validation attribute in this class.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_CONSTRAINT_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOC_CONSTRAINT_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// Unlike the header's IS_ACTIVE, this one sets no DefaultValue.
        /// </summary>
        [DataMember]
        [DTOEdit("规则明细", CType = DTOEditAttribute.ControlType.RadioButtonList)]
        [ConvertValue(BoolConverEx.BoolenSelectValue)]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Audit dates here are nullable, so an unset date stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
