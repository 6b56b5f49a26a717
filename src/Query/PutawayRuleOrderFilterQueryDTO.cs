using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 上架规则订单过滤条件查询类
    /// </summary>
    [DataContract]
    public class PutawayRuleOrderFilterQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 上架规则ID
        /// </summary>
        [DataMember]
        public string PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// 行
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 过滤条件序号
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 来源表名
        /// </summary>
        [DataMember]
        public string FILTER_TABLE { get; set; }

        /// <summary>
        /// 来源字段
        /// </summary>
        [DataMember]
        public string FILTER_FIELD { get; set; }

        /// <summary>
        /// 运算符
        /// </summary>
        [DataMember]
        public string OPERATOR { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        [DataMember]
        public string FILTER_VALUE { get; set; }

        /// <summary>
        /// 分组序号
        /// </summary>
        [DataMember]
        public string GROUP { get; set; }

        /// <summary>
        /// 逻辑与或
        /// </summary>
        [DataMember]
        public string LOGIC { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { set; get; }
    }
}
