/*
 * Data carriers for editing a task-assignment rule together with its filter rows. They hold no
 * logic; their behaviour comes from the attributes on each property and from the serializer.
 * TaskAssignRuleEditDTO is the header. The first DTOEdit argument splits its fields into the 基础资料,
 * 规则设置 and 订单约束设置 groups, plus hidden fields, and DTOQuery SortID orders its query columns from 1
 * to 19. The header owns a list of TaskAssignRuleFilterEditDTO rows, each keyed by its own GUID
 * and holding a TASK_ASSIGN_RULE_ID property of the same name and type as the header key. Both
 * classes are DataContract types, so only DataMember properties are part of their serialized form.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable, DataContract]
    public class TaskAssignRuleEditDTO
    {
        /// <summary>
        /// The filter list is created here so a header built with new starts with an empty,
        /// non-null collection. DataContractSerializer does not run constructors, so after
        /// deserialization the list is set only if the payload carries the member, and readers
        /// cannot assume it is non-null.
        /// </summary>
        public TaskAssignRuleEditDTO()
        {
            task_assign_rule_filter = new List<TaskAssignRuleFilterEditDTO>();
        }
        /// <summary>
        /// Warehouse id, hidden in both the edit and query views and marked NotImport, like the
        /// audit fields below.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID{ get; set; }

        /// <summary>
        /// Rule key: PrimaryKey, Required for DataAnnotations validation, and AddOnly, a flag it
        /// shares only with TASK_ASSIGN_TYPE. SortID 1 puts it first in its edit group and first
        /// among query columns.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        [DTOQuery(SortID = 1)]
        [DataMember]
        public string TASK_ASSIGN_RULE_ID{ get; set; }

        [DTOEdit("基础资料")]
        [DTOQuery(SortID = 2)]
        [DataMember]
        public string TASK_ASSIGN_RULE_NAME{ get; set; }

        /// <summary>
        /// Defaults to BoolConverEx.Y on the form and is shown through BoolenSelectValue as a radio
        /// list. Query SortID 13 places it after the rule settings (3-12) and before the audit
        /// columns (14-17).
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioButtonList, DefaultValue = BoolConverEx.Y)]
        [ConvertValue(BoolConverEx.BoolenSelectValue)]
        [DTOQuery(SortID = 13)]
        [DataMember]
        public string IS_ACTIVE{ get; set; }

        /// <summary>
        /// The audit fields are hidden in the edit form and marked NotImport, but they still appear
        /// as query columns 14-17. The two dates are non-nullable DateTime, so an unset value reads
        /// as DateTime.MinValue rather than null, unlike the nullable dates in the rule-set DTOs.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQuery(SortID = 14)]
        [NotImport]
        [DataMember]
        public string CREATED_BY{ get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQuery(SortID = 15)]
        [NotImport]
        [DataMember]
        public DateTime CREATED_DATE{ get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQuery(SortID = 16)]
        [NotImport]
        [DataMember]
        public string UPDATED_BY{ get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQuery(SortID = 17)]
        [NotImport]
        [DataMember]
        public DateTime UPDATED_DATE{ get; set; }

        /// <summary>
        /// Required and AddOnly, with no empty dropdown entry (DropDownListIsNeedEmpty = false), so
        /// the control always holds a task type. It is the only 规则设置 field with an edit SortID.
        /// </summary>
        [Required]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty = false,AddOnly =true,SortID =2)]
        [ConvertValue(typeof(IConvertSysCode), ConvertCategory.TaskType)]
        [DTOQuery(SortID = 3)]
        [DataMember]
        public string TASK_ASSIGN_TYPE{ get; set; }

        /// <summary>
        /// TASK_ASSIGN_PRIOR, DEFAULT_TASK_COUNT and MAX_TASK_COUNT are non-nullable decimals, so a
        /// missing value arrives as 0 and cannot be told apart from an entered 0.
        /// TASK_ASSIGN_NUMBER further down is nullable instead.
        /// </summary>
        [DTOEdit("规则设置")]
        [DTOQuery(SortID = 4)]
        [DataMember]
        public decimal TASK_ASSIGN_PRIOR{ get; set; }

        [DTOEdit("规则设置")]
        [DTOQuery(SortID = 5)]
        [DataMember]
        public decimal DEFAULT_TASK_COUNT{ get; set; }

        [DTOEdit("规则设置")]
        [DTOQuery(SortID = 6)]
        [DataMember]
        public decimal MAX_TASK_COUNT{ get; set; }

        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), ConvertCategory.TaskAssignType)]
        [DTOQuery(SortID = 7)]
        [DataMember]
        public string TASK_GET_MODE{ get; set; }

        /// <summary>
        /// EXECUTE_AREA, EXECUTE_ZONE and LOC_USAGE use multi-select combo boxes yet are single
        /// strings, so several chosen codes share one value. This class does not define how they
        /// are joined.
        /// </summary>
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.EasyUiMultipleComboBox)]
        [ConvertValue(typeof(IConvertBaseInfoCode), BaseInfoType.AREA)]
        [DTOQuery(SortID = 8)]
        [DataMember]
        public string EXECUTE_AREA { get; set; }

        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.EasyUiMultipleComboBox)]
        [ConvertValue(typeof(IConvertBaseInfoCode), BaseInfoType.ZONE)]
        [DTOQuery(SortID = 9)]
        [DataMember]
        public string EXECUTE_ZONE { get; set; }

        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.EasyUiMultipleComboBox)]
        [ConvertValue(typeof(IConvertSysCode), ConvertCategory.LocUsage)]
        [DTOQuery(SortID = 10)]
        [DataMember]
        public string LOC_USAGE { get; set; }

        /// <summary>
        /// Converts through IConvertEnumCode with TaskAssignMode. The detail DTO's property of the
        /// same name uses IConvertSysCode with TaskAssingMode, so the two option lists come from
        /// different converters.
        /// </summary>
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertEnumCode), ConvertCategory.TaskAssignMode)]
        [DTOQuery(SortID = 11)]
        [DataMember]
        public string TASK_ASSIGN_MODE { get; set; }

        /// <summary>
        /// Nullable, so an empty field stays null instead of becoming 0. It is the only number in
        /// this file flagged IsNegativeNumber = true.
        /// </summary>
        [DTOEdit("规则设置",IsDigits = true,IsNegativeNumber =true)]
        [DTOQuery(SortID = 12)]
        [DataMember]
        public decimal? TASK_ASSIGN_NUMBER { get; set; }

        /// <summary>
        /// ORDER_ASSIGN_DIMENSION through IS_FILTER_LOC_CONVERGE_STATUS carry no DTOQuery
        /// attribute, unlike every other header field. The three IS_ flags also have no
        /// DefaultValue, unlike IS_ACTIVE.
        /// </summary>
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertEnumCode), ConvertCategory.OrderAssignDimension)]
        [DataMember]
        public string ORDER_ASSIGN_DIMENSION { get; set; }

        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertEnumCode), ConvertCategory.TaskAssignStrategy)]
        [DataMember]
        public string TASK_ASSIGN_STRATEGY { get; set; }

        [DTOEdit("规则设置",CType = DTOEditAttribute.ControlType.RadioButtonList)]
        [ConvertValue(BoolConverEx.BoolenSelectValue)]
        [DataMember]
        public string IS_AUTO_ASSIGN_TASK{ get; set; }

        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.RadioButtonList)]
        [ConvertValue(BoolConverEx.BoolenSelectValue)]
        [DataMember]
        public string IS_AUTO_LOC_CONVERGE{ get; set; }

        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.RadioButtonList)]
        [ConvertValue(BoolConverEx.BoolenSelectValue)]
        [DataMember]
        public string IS_FILTER_LOC_CONVERGE_STATUS{ get; set; }

        [DTOEdit("订单约束设置", CType = DTOEditAttribute.ControlType.EasyUiMultipleComboBox)]
        [ConvertValue(typeof(IConvertSysCode), ConvertCategory.ShippingOrderType)]
        [DTOQuery(SortID = 18)]
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// The converter is keyed by the literal "CUSTOMER_TYPE_PSC" rather than a ConvertCategory
        /// constant. The detail DTO uses the same literal.
        /// </summary>
        [DTOEdit("订单约束设置", CType = DTOEditAttribute.ControlType.EasyUiMultipleComboBox)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CUSTOMER_TYPE_PSC")]
        [DTOQuery(SortID = 19)]
        [DataMember]
        public string CUSTOMER_TYPE_PSC { get; set; }

        /// <summary>
        /// Filter rows owned by this rule, marked NotImport and hidden in queries, and set to an
        /// empty list by the constructor.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<TaskAssignRuleFilterEditDTO> task_assign_rule_filter { get; set; }
    }


    /// <summary>
    /// One filter condition row, derived from UdfDTO and keyed by a Required GUID. LINE_ID and
    /// SEQ_NO are nullable, so rows without them are valid for this type. FILTER_TABLE,
    /// FILTER_FIELD, OPERATOR, FILTER_VALUE, GROUP and LOGIC are plain strings with no converter,
    /// so nothing here checks them against a code list.
    /// </summary>
    [Serializable, DataContract]
    public class TaskAssignRuleFilterEditDTO : UdfDTO
    {
        [DTOEdit("货位约束", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string WH_ID { get; set; }

        [DTOEdit("货位约束", CType = DTOEditAttribute.ControlType.Hidden)]
        [PrimaryKey]
        [Required]
        [DataMember]
        public string GUID { get; set; }

        [DTOEdit("货位约束")]
        [DataMember]
        public string TASK_ASSIGN_RULE_ID { get; set; }

        [DTOEdit("货位约束")]
        [DataMember]
        public decimal? LINE_ID { get; set; }

        [DTOEdit("货位约束")]
        [DataMember]
        public decimal? SEQ_NO { get; set; }

        [DTOEdit("货位约束")]
        [DataMember]
        public string FILTER_TABLE { get; set; }

        [DTOEdit("货位约束")]
        [DataMember]
        public string FILTER_FIELD { get; set; }

        [DTOEdit("货位约束")]
        [DataMember]
        public string OPERATOR { get; set; }

        /// <summary>
        /// The only property in this class without a DTOEdit attribute; it is still a DataMember.
        /// </summary>
        [DataMember]
        public string FILTER_VALUE { get; set; }

        [DTOEdit("货位约束")]
        [DataMember]
        public string GROUP { get; set; }

        [DTOEdit("货位约束")]
        [DataMember]
        public string LOGIC { get; set; }

        /// <summary>
        /// Unlike the header, these audit fields sit in the 货位约束 group rather than being Hidden.
        /// Their dates are non-nullable DateTime, so unset values read as DateTime.MinValue.
        /// </summary>
        [DTOEdit("货位约束")]
        [DataMember]
        public string CREATED_BY { get; set; }

        [DTOEdit("货位约束")]
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DTOEdit("货位约束")]
        [DataMember]
        public string UPDATED_BY { get; set; }

        [DTOEdit("货位约束")]
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
    }
}
