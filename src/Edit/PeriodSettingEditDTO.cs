/*
 * Holds the schedule settings for a periodic job as a flat set of properties that the edit form
 * reads through attributes. Every field sits in the "定时触发设置" (scheduled trigger settings) group
 * except the hidden PERIOD_SETTING_ID. Several dropdowns take their choices from system code lists
 * named in ConvertValue. The month and quarter fields come in matching sets of mode, countdown
 * days, count, unit and weekday. The class enforces no link between these fields, such as which of
 * them apply for a given EXEC_PERIOD.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class PeriodSettingEditDTO
    {
        #region 编辑界面-定时触发设置
 
        /// <summary>
        /// Uses the Hidden control type with an empty group label, unlike every other field in this
        /// class.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PERIOD_SETTING_ID { get; set; }


        /// <summary>
        /// The only dropdown here that sets DropDownListIsNeedEmpty to false; its choices come from
        /// the InvCountExecMode code list.
        /// </summary>
        [DataMember]
        [DTOEdit("定时触发设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "InvCountExecMode")]
        public string EXEC_PERIOD { get; set; }

        /// <summary>
        /// The only Required field: DataAnnotations validation rejects null, empty or
        /// whitespace-only text. It is kept as a string in the HH:mm:ss format given to its TIME
        /// control, e.g. "08:30:00".
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("定时触发设置", CType = DTOEditAttribute.ControlType.TIME, DateTimeFormat = "HH:mm:ss")]
        public string EXEC_TIME { get; set; }

        /// <summary>
        /// A nullable DateTime and the only field with ReadOnly = true in its DTOEdit attribute; it
        /// holds null until a value is set.
        /// </summary>
        [DataMember]
        [DTOEdit("定时触发设置", ReadOnly = true)]
        public DateTime? LAST_EXE_DATE { get; set; }

        /// <summary>
        /// IsNewLine is set here and on DAYS_OF_WEEK; as int? the value is null when unset.
        /// </summary>
        [DataMember]
        [DTOEdit("定时触发设置", IsNewLine = true)]
        public int? DAYS { get; set; }

        [DataMember]
        [DTOEdit("定时触发设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "MonthExecMode")]
        public string MONTH_EXEC_MODE { get; set; }

        [DataMember]
        [DTOEdit("定时触发设置")]
        public int? MONTH_COUNTDOWN_DAYS { get; set; }

        [DataMember]
        [DTOEdit("定时触发设置")]
        public int? MONTH_EXEC_TIMENUMBER { get; set; }

        [DataMember]
        [DTOEdit("定时触发设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "EveryMonthExecMode")]
        public string MONTH_EXEC_TIMEUNIT { get; set; }

        [DataMember]
        [DTOEdit("定时触发设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "Week")]
        public string MONTH_EXEC_DAYOFWEEK { get; set; }

        /// <summary>
        /// Uses DROPDOWNCHECKLIST over the Week code list, while the month and quarter weekday
        /// fields use a DropDownList over the same list; all of them are plain strings.
        /// </summary>
        [DataMember]
        [DTOEdit("定时触发设置", IsNewLine = true, CType = DTOEditAttribute.ControlType.DROPDOWNCHECKLIST)]
        [ConvertValue(typeof(IConvertSysCode), "Week")]
        public string DAYS_OF_WEEK { get; set; }

        [DataMember]
        [DTOEdit("定时触发设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "QuarterExecMode")]
        public string QUARTER_EXEC_MODE { get; set; }

        [DataMember]
        [DTOEdit("定时触发设置")]
        public int? QUARTER_COUNTDOWN_DAYS { get; set; }

        [DataMember]
        [DTOEdit("定时触发设置")]
        public int? QUARTER_EXEC_TIMENUMBER { get; set; }

        [DataMember]
        [DTOEdit("定时触发设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "EveryQuarterExecMode")]
        public string QUARTER_EXEC_TIMEUNIT { get; set; }

        [DataMember]
        [DTOEdit("定时触发设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "Week")]
        public string QUARTER_EXEC_DAYOFWEEK { get; set; }
        #endregion
    }
}
