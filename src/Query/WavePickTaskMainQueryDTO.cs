/*
 * Declares a header-level shape for wave pick tasks on top of UdfDTO, made only of public
 * auto-properties with no logic of its own. It spans task id and status, bill type, wave id,
 * template and priority, pick task type, replenishment status, pick area, customer, owner and
 * assignee. It also spans ten task UDF strings, audit stamps, a case total, a container id and an
 * operation mode. ConvertValue ties coded members to lookup lists by key, and DTOQuery attaches
 * per-field settings to a few members.
 */
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Every value-typed member here is nullable: WAVE_PRIORITY, ASSIGN_DATE, CREATED_DATE,
    /// UPDATED_DATE and TOTAL_CASE_QTY. A fresh instance therefore has every member null, and an
    /// unset field can be told apart from zero. PICK_AREA and CUSTOMER_ID carry FilterOption = "in"
    /// but stay single strings, so any several values for them have to share that one string.
    /// BILL_TYPE is the only member converted through IConvertEnumName, while the other
    /// ConvertValue members use IConvertSysCode. CREATED_DATE has DefaultSearchDay = -30, a third
    /// of the -90 on the detail list class.
    /// </summary>
    public class WavePickTaskMainQueryDTO : UdfDTO
    {


        /// <summary>
        /// 任务单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string TASK_ID { get; set; }

        /// <summary>
        /// 任务状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TaskStatus")]
        public string TASK_STATUS { get; set; }

        /// <summary>
        /// B单类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumName), "BillType")]
        public string BILL_TYPE { get; set; }

        /// <summary>
        /// WAVE单号
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 拣货任务类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PickTaskType")]
        public string PICK_TASK_TYPE { get; set; }

        /// <summary>
        /// 补货状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "WavePickingReplenishmentStatus")]
        public string REPLENISHMENT_STATUS { get; set; }

        /// <summary>
        /// 建议拣货分区
        /// </summary>
        [DataMember]
        [DTOQuery(FilterOption = "in")]
        public string PICK_AREA { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        [DTOQuery(FilterOption = "in")]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 所属货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 波次模板
        /// </summary>
        [DataMember]
        public string WAVE_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 波次优先级
        /// </summary>
        [DataMember]
        public decimal? WAVE_PRIORITY { get; set; }

        /// <summary>
        /// 领取人
        /// </summary>
        [DataMember]
        public string ASSIGN_BY { get; set; }

        /// <summary>
        /// 领取人名称
        /// </summary>
        [DataMember]
        public string ASSIGN_BY_NAME { get; set; }

        /// <summary>
        /// 领取日期
        /// </summary>
        [DataMember]
        public DateTime? ASSIGN_DATE { get; set; }

        /// <summary>
        /// 自定义字段_STRING1
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段_STRING2
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段_STRING3
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段_STRING4
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段_STRING5
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段_STRING6
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段_STRING7
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段_STRING8
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段_STRING9
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段_STRING10
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_UDF10 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(DefaultSearchDay = -30)]
        [DataMember]
        public System.Nullable<DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> UPDATED_DATE { get; set; }


        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? TOTAL_CASE_QTY { get; set; }


        /// <summary>
        /// 容器号
        /// </summary>
        [DataMember]        
        public string CONTAINER_ID { get; set; }

        /// <summary>
        /// 操作方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "WaveOperationMode")]
        public string TASK_OPERATION_MODE { get; set; }

    }
}
