using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Query and row model for wave pick tasks. It is close to the header query but adds the hidden
    /// CUSTOMER_NAME and TOTAL_PICK_CASE_QTY, and drops BILL_TYPE and TASK_OPERATION_MODE.
    /// PICK_AREA and CUSTOMER_ID use the "in" filter, so each criterion can list several values.
    /// TASK_ID is the frozen column. CREATED_DATE searches the last thirty days unless the user
    /// changes it. CONTAINER_ID is shown under an alias header, so the grid label differs from the
    /// property name, and a search by label will not find the property. TOTAL_CASE_QTY and
    /// TOTAL_PICK_CASE_QTY share one summary but are separate values, both hidden and neither
    /// summed. The status and type codes depend on IConvertSysCode groups that must match their
    /// stored names exactly.
    /// </summary>
    public class WavePickTaskQueryDTO : UdfDTO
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
        /// 客户名
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_NAME { get; set; }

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
        /// 件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? TOTAL_PICK_CASE_QTY { get; set; }

        /// <summary>
        /// 容器号
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "绑定容器号")]
        public string CONTAINER_ID { get; set; }

    }
}
