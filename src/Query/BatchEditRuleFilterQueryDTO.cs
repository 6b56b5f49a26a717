using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 批量编辑规则过滤条件Query
    /// </summary>
    public class BatchEditRuleFilterQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 过滤条件行ID
        /// </summary>
        [DataMember]
        public decimal FILTER_LINE_ID { get; set; }

        /// <summary>
        /// 规则ID
        /// </summary>
        [DataMember]
        public string RULE_ID { get; set; }

        /// <summary>
        /// 引用表
        /// </summary>
        [DataMember]
        public string FILTER_TABLE { get; set; }

        /// <summary>
        /// 过滤字段
        /// </summary>
        [DataMember]
        public string FILTER_FIELD { get; set; }

        /// <summary>
        /// 运算符
        /// </summary>
        [DataMember]
        public string OPERATOR { get; set; }

        /// <summary>
        /// 过滤值
        /// </summary>
        [DataMember]
        public string FILTER_VALUE { get; set; }

        /// <summary>
        /// 分组
        /// </summary>
        [DataMember]
        public string FILTER_GROUP { get; set; }

        /// <summary>
        /// 逻辑关系
        /// </summary>
        [DataMember]
        public string LOGIC { get; set; }

    
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更改者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
    }
}
