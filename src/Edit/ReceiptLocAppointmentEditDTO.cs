/*
 * Holds the edit models for a receipt's location appointment. ReceiptLocAppointmentEditDTO carries
 * the appointment settings, and ReceiptLocAppointmentLocEditDTO carries the zone choice and the
 * empty-location flag. Both express coded values through ConvertValue, taking drop-down values
 * from IConvertEnumName or IConvertSysCode and zone codes from IConvertBaseInfoCode under ZONE.
 * Every visible field sits in the "基础信息" (basic information) group, and only RECEIPT_ID is hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.Common;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// APPOINTMENT_TYPE and APPOINTMENT_MODE are [Required], so validation fails while either is
    /// null or blank. APPOINTMENT_STATUS is a read-only drop-down set not to need an empty entry.
    /// ZONE_ID uses the multiAuotComplate control with the ZONE conversion. RESERVE_EMPTY_LOC_QTY
    /// is a non-nullable decimal, so it reads 0 when unset.
    /// </summary>
    public class ReceiptLocAppointmentEditDTO : UdfDTO
    {
        #region Model
        /// <summary>
        /// 主机入库作业单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string RECEIPT_ID { get; set; }


        /// <summary>
        /// 货位预约类型（手动/自动）
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(IConvertEnumName), "LocAppointmentType")]
        [DTOEditAttribute("基础信息",
            controlType: DTOEditAttribute.ControlType.DropDownList)]
        public string APPOINTMENT_TYPE { get; set; }

        /// <summary>
        /// 预约状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocAppoinmentStatus")]
        [DTOEditAttribute("基础信息", controlType: DTOEditAttribute.ControlType.DropDownList,
            dropDownListIsNeedEmpty: false, readOnly: true)]
        public string APPOINTMENT_STATUS { get; set; }

        /// <summary>
        /// 预约作业模式（下架/上架/移库）
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(IConvertEnumName), "LocAppointmentMode")]
        [DTOEditAttribute("基础信息",
            controlType: DTOEditAttribute.ControlType.DropDownList)]
        public string APPOINTMENT_MODE { get; set; }

        /// <summary>
        /// 上架规则代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息",
            controlType: DTOEditAttribute.ControlType.AutoComplateWithinputAutoAdv,
            autoComplateSourceUrl: "GetPutawayRuleByID",
            autoComplateIsMatch: true,
            autoComplateAdvancedSearchAction: "GetPutawayRuleListByPage",
            autoComplateAdvancedSearchType: typeof(PutawayRuleQueryDTO),
            autoComplateIsAdvancedSearch: true)]
        public string PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// 选限库计算模式（按筛选条件/所有库位)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息",
            controlType: DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertEnumName), "LocCalculateMode")]
        public string LOC_CALCULATE_MODE { get; set; }

        /// <summary>
        /// 指定区域ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息",
            controlType: DTOEditAttribute.ControlType.multiAuotComplate)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 预留空货位数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal RESERVE_EMPTY_LOC_QTY { get; set; }
        #endregion
    }

    /// <summary>
    /// Unlike the appointment DTO, this class does not derive from UdfDTO. LOCAPPT_ZONE_ID is
    /// required and uses the same ZONE conversion and control as ZONE_ID. IS_EMPTY_LOC is a check
    /// box that starts as "Y", and its ConvertValue maps Y to 是 (yes) and N to 否 (no).
    /// </summary>
    public class ReceiptLocAppointmentLocEditDTO
    {

        /// <summary>
        /// 预约库区
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息",
            controlType: DTOEditAttribute.ControlType.multiAuotComplate)]
        [Required]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string LOCAPPT_ZONE_ID { get; set; }


        /// <summary>
        /// 是否可预约空货位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息",
                controlType: DTOEditAttribute.ControlType.CheckBox,
                defaultValue: "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_EMPTY_LOC { get; set; }

    }
}
