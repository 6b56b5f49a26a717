/*
 * Describes one inventory count order for querying on top of UdfDTO, with INVCOUNT_ID as
 * PrimaryKey and a width of 120. Status, type, pattern and ADJUST_TYPE map through IConvertSysCode
 * code lists. IS_BILLING and IS_SUCTION_TRAY instead use an inline mapping written in the
 * attribute text as comma-separated code:text pairs for Y and N. The class also carries its own
 * ten INV_COUNT_UDF fields, a remark, and the plan ID and name, which share property names with
 * InvCountPlanQueryDTO.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// INVCOUNT_STATUS_CODE is the only property in this class without DataMember, and it is
    /// hidden, while INVCOUNT_STATUS_SC carries the InvCountStatus conversion. CREATED_DATE is the
    /// only property in these files with DefaultSearchDay, set to -90. IS_INV_INVENTORY has no
    /// ConvertValue, unlike IS_BILLING and IS_SUCTION_TRAY, so no attribute converts its value.
    /// </summary>
    public class InvCountQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// 盘点单号
        /// </summary>
        [PrimaryKey()]
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Width = 120)]
        public string INVCOUNT_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 盘点状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvCountStatus")]
        public string INVCOUNT_STATUS_SC { get; set; }

        /// <summary>
        /// 盘点状态编码
        /// </summary>
        [DTOQuery(IsHidden=true)]
        public string INVCOUNT_STATUS_CODE { get; set; }

        /// <summary>
        /// 盘点类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvCountType")]
        public string INVCOUNT_TYPE_SC { get; set; }

        /// <summary>
        /// 盘点模式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvCountPattern")]
        public string INVCOUNT_PATTERN_SC { get; set; }

        /// <summary>
        /// 盘点日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? INVCOUNT_DATE { get; set; }

        /// <summary>
        /// 是否按件计费
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 库区
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AREA_ID { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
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
        /// 盘点方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "AdjGenMode")]
        public string ADJUST_TYPE { get; set; }
        /// <summary>
        /// 盘点自定义字段1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF1 { get; set; }

        /// <summary>
        /// 盘点自定义字段2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF2 { get; set; }

        /// <summary>
        /// 盘点自定义字段3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF3 { get; set; }

        /// <summary>
        /// 盘点自定义字段4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF4 { get; set; }

        /// <summary>
        /// 盘点自定义字段5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF5 { get; set; }

        /// <summary>
        /// 盘点自定义字段6
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF6 { get; set; }

        /// <summary>
        /// 盘点自定义字段7
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF7 { get; set; }

        /// <summary>
        /// 盘点自定义字段8
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF8 { get; set; }

        /// <summary>
        /// 盘点自定义字段9
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF9 { get; set; }

        /// <summary>
        /// 盘点自定义字段10
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_UDF10 { get; set; }

        /// <summary>
        /// 盘点备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_REMARK { get; set; }

        /// <summary>
        /// 是否更新库存
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string IS_INV_INVENTORY { get; set; }

        /// <summary>
        /// 是否颠倒盘点
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SUCTION_TRAY { get; set; }

        /// <summary>
        /// 盘点计划单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_PLAN_ID { get; set; }

        /// <summary>
        /// 盘点计划名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_PLAN_NAME { get; set; }
    }
}
