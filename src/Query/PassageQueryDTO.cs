using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 出入口信息
    /// </summary>
    public class PassageQueryDTO : UdfDTO
    {
        /// <summary>
        /// 出入口编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsFrozen = true, Decimals = "0")]
        public decimal? PASSAGE_ID { get; set; }

        /// <summary>
        /// 出入口名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsFrozen = true)]
        public string PASSAGE_NAME { get; set; }

        /// <summary>
        /// 出入口状态 SC_LOC_STATUS
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocStatus")]
        public string STATUS { get; set; }

        /// <summary>
        /// 入库暂存区
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PUTAWAY_PORT_LOC { get; set; }

        /// <summary>
        /// 出库暂存区
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PUTDOWN_PORT_LOC { get; set; }

        /// <summary>
        /// 预留数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? RESERVE_EMPTY_LOC_QTY { get; set; }

        /// <summary>
        /// 入库暂存区缓存托盘数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? PUTAWAY_BUFFER_QTY { get; set; }

        /// <summary>
        /// 出库暂存区缓存托盘数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? PUTDOWN_BUFFER_QTY { get; set; }

        /// <summary>
        /// 报异时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? REPORTING_DATE { get; set; }

        /// <summary>
        /// 异常原因
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string EXCEPTION_REASON { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PG_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PG_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PG_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PG_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PG_UDF5 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
