/*
 * Describes one detail line of a multi-point carry rule as properties for the edit form. It is
 * tied to its rule by CARRY_RULE_ID, numbered by LINE_ID, and given a carry sequence by
 * EXECUTION_ORDER. The line names its equipment and its device task type, both required. It then
 * gives a start point and a destination point, each set by the same four fields: a point type, a
 * table, a field in that table, and a fixed value. Rule conditions travel in hidden fields next to
 * the audit stamps, both as a list of ConstraintsDetailEditDTO rows and as order and customer JSON
 * strings.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Inherits UdfDTO. EQUIPMENT_CODE is an autocomplete box fed by GetEquipmentByName, with a
    /// paged advanced search through SearchEquipmentListByPage that takes
    /// EquipmentManagementQueryDTO as its criteria. DEVICE_TASK_TYPE draws its dropdown from the
    /// DeviceTaskType system codes and allows an empty choice. The start and destination type
    /// dropdowns both read the MultipointCarryStartBitType code list and set
    /// DropDownListIsNeedEmpty to false, while the table and field dropdowns set it to true.
    /// IsNewLine is set on DEST_BIT_TYPE, where the destination fields begin within the carry-point
    /// group. OrderConstraintDetails is hidden even though it is placed in the basic-information
    /// group.
    /// </summary>
    public class MultiPointCarryRuleDetailEditDTO : UdfDTO
    {
       

        /// <summary>
        /// 搬运规则ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CARRY_RULE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 设备
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplateBox, AutoComplateSourceUrl = "GetEquipmentByName", AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "SearchEquipmentListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.EquipmentManagementQueryDTO), AutoComplateIsMatch = true)]
        [Required]
        public string EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 搬运类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.SmartDropdown, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "DeviceTaskType")]
        [Required]
        public string DEVICE_TASK_TYPE { get; set; }

        /// <summary>
        /// 搬运顺序
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal EXECUTION_ORDER { get; set; }

        /// <summary>
        /// 搬运起点位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("搬运点位", CType = DTOEditAttribute.ControlType.SmartDropdown, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "MultipointCarryStartBitType")]
        public string START_BIT_TYPE { get; set; }

        /// <summary>
        /// 起点位表名
        /// </summary>
        [DataMember]
        [DTOEditAttribute("搬运点位", CType = DTOEditAttribute.ControlType.SmartDropdown, DropDownListIsNeedEmpty = true)]
        public string START_BIT_TABLE { get; set; }

        /// <summary>
        /// 起点位字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("搬运点位", CType = DTOEditAttribute.ControlType.SmartDropdown, DropDownListIsNeedEmpty = true)]
        public string START_BIT_FIELD { get; set; }

        /// <summary>
        /// 固定起点位值
        /// </summary>
        [DataMember]
        [DTOEditAttribute("搬运点位")]
        public string FIXED_START_BIT_VALUE { get; set; }

        /// <summary>
        /// 搬运终点位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("搬运点位", IsNewLine = true, CType = DTOEditAttribute.ControlType.SmartDropdown, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "MultipointCarryStartBitType")]
        public string DEST_BIT_TYPE { get; set; }

        /// <summary>
        /// 终点位表名
        /// </summary>
        [DataMember]
        [DTOEditAttribute("搬运点位", CType = DTOEditAttribute.ControlType.SmartDropdown, DropDownListIsNeedEmpty = true)]
        public string DEST_BIT_TABLE { get; set; }

        /// <summary>
        /// 终点位字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("搬运点位", CType = DTOEditAttribute.ControlType.SmartDropdown, DropDownListIsNeedEmpty = true)]
        public string DEST_BIT_FIELD { get; set; }

        /// <summary>
        /// 固定终点位值
        /// </summary>
        [DataMember]
        [DTOEditAttribute("搬运点位")]
        public string FIXED_DEST_BIT_VALUE { get; set; }

        /// <summary>
        /// 搬运规则条件
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.HiddenField)]
        public List<ConstraintsDetailEditDTO> OrderConstraintDetails { get; set; }

        /// <summary>
        /// 搬运规则条件ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string ORDER_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 订单规则条件的JSON串
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string OrderContraintValue { get; set; }

        /// <summary>
        /// 客户规则条件的JSON串
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CustomerContraintValue { get; set; }
    }
}
