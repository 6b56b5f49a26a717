using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 上架策略排序查询类
    /// </summary>
    public class PutawayStrategySortQueryDTO : UdfDTO
    {

        /// <summary>
        /// 策略ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string PUTAWAY_STRATEGY_ID { get; set; }

        /// <summary>
        /// 上架策略排序行
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public int LINE_ID { get; set; }

        /// <summary>
        /// 表名
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// 表名
        /// </summary>
        [DataMember]
        public string TABLE_NAME_DESC { get; set; }

        /// <summary>
        /// 上架策略字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PUTAWAY_STRATEGY_FIELD { get; set; }

        /// <summary>
        /// 上架策略字段
        /// </summary>
        [DataMember]
        public string PUTAWAY_STRATEGY_FIELD_DES { get; set; }

        /// <summary>
        /// 排序方式（A-升序；D-降序)
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SortMode")]
        public string PUTAWAY_STRATEGY_SORT_MODE { get; set; }

        /// <summary>
        /// 执行排序顺序号
        /// </summary>
        [DataMember]
        public int EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// 是否有效(Y/N)
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
    }
}
