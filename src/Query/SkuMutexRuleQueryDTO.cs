using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 货品与存储类型互斥规则
    /// </summary>
    [AdvancedSearchDtoModelAttribute(Name ="SkuMutextRule", IsEnableDynamicAdvancedSearch = true)]
    public class SkuMutexRuleQueryDTO
    {
        /// <summary>
        /// 货品与存储类型互斥规则ID
        /// </summary>
        [DataMember]
        public string SKU_MUTEX_RULE_ID { get; set; }
        /// <summary>
        /// 货品与存储类型互斥规则名称
        /// </summary>
        [DataMember]
        public string SKU_MUTEX_RULE_NAME { get; set; }
        /// <summary>
        /// 是否激活【缺省值Y】
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
