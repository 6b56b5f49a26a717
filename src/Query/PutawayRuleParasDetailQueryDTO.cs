using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 上架规则参数明细查询类
    /// </summary>
    public class PutawayRuleParasDetailQueryDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 上架规则ID
        /// </summary>
        [DataMember]
        public string PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// 上架策略明细行
        /// </summary>
        [DataMember]
        public decimal PTD_LINE_ID { get; set; }

        /// <summary>
        /// 上架参数明细行
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 参数
        /// </summary>
        [DataMember]
        public string PARAMETER { get; set; }

        /// <summary>
        /// 取值表字段
        /// </summary>
        [DataMember]
        public string TABLE_FIELD { get; set; }

        /// <summary>
        /// 运算符
        /// </summary>
        [DataMember]
        public string OPERATOR { get; set; }

        /// <summary>
        /// 值表
        /// </summary>
        [DataMember]
        public string VALUE_TABLE { get; set; }

        /// <summary>
        /// 值字段
        /// </summary>
        [DataMember]
        public string VALUE_FIELD { get; set; }

        /// <summary>
        /// 值字段名称
        /// </summary>
        [DataMember]
        public string VALUE_FIELD_NAME { get; set; }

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
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// RsvsortInde(逻辑排序标识)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public Int32 RSV_SORT_ID { get; set; }
    }
}
