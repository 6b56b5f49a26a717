/*
 * Describes one inventory count plan for querying, as plain properties with serialization and
 * display attributes. INV_COUNT_PLAN_ID is the PrimaryKey and the only column given a width, 120.
 * Status, execution period, count type and priority are each tied to a named code list through
 * ConvertValue and IConvertSysCode. Ten INV_COUNT_UDF fields and the audit fields follow.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The class has no base type, unlike InvCountQueryDTO, which derives from UdfDTO, so its
    /// user-defined values are just the ten INV_COUNT_UDF properties declared here. STATUS is the
    /// only ConvertValue target in this class typed int; the others are strings.
    /// </summary>
    public class InvCountPlanQueryDTO 
    {
        /// <summary>
        /// 盘点计划编码
        /// </summary>
        [PrimaryKey()]
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Width = 120)]
        public string INV_COUNT_PLAN_ID { get; set; }

        /// <summary>
        /// 盘点计划名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_PLAN_NAME { get; set; }

        /// <summary>
        /// 盘点计划状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvCountPlanStatus")]
        public int STATUS { get; set; }

        /// <summary>
        /// 生效时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 执行周期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery()]
        [ConvertValue(typeof(IConvertSysCode), "InvCountExecMode")]
        public string EXEC_PERIOD { get; set; }

        /// <summary>
        /// 上次执行时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? LAST_EXE_DATE { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 盘点类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvCountType")]
        public string INVCOUNT_TYPE_SC { get; set; }

        /// <summary>
        /// TIME_REQUIREMENT_DAYS is a nullable decimal, so an unset value is null, and a fractional
        /// amount such as 1.5 can be held.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? TIME_REQUIREMENT_DAYS { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "Priority")]
        public string PRIORITY { get; set; }

        /// <summary>
        /// 盘点计划自定义字段1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF1 { get; set; }

        /// <summary>
        /// 盘点计划自定义字段2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF2 { get; set; }

        /// <summary>
        /// 盘点计划自定义字段3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF3 { get; set; }

        /// <summary>
        /// 盘点计划自定义字段4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF4 { get; set; }

        /// <summary>
        /// 盘点计划自定义字段5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF5 { get; set; }

        /// <summary>
        /// 盘点计划自定义字段6
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF6 { get; set; }

        /// <summary>
        /// 盘点计划自定义字段7
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF7 { get; set; }

        /// <summary>
        /// 盘点计划自定义字段8
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF8 { get; set; }

        /// <summary>
        /// 盘点计划自定义字段9
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF9 { get; set; }

        /// <summary>
        /// 盘点计划自定义字段10
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF10 { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// PERIOD_SETTING_ID is the only property in this class marked hidden, whereas EXEC_PERIOD
        /// carries a DTOQuery with no settings at all.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string PERIOD_SETTING_ID { get; set; }
    }
}
