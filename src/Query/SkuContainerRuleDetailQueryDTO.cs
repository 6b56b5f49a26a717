using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One line of a container rule, keyed by the rule code plus LINE_ID. LINE_ID is an int here
    /// but a decimal in the order-filter row, so code that joins the two has to convert between
    /// them. The three quantity limits are nullable, which lets a missing limit be told apart from
    /// zero.
    /// </summary>
    public class SkuContainerRuleDetailQueryDTO
    {
        /// <summary>
        /// 公司编码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 容器规则编码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_CONTAINER_RULE_ID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public int LINE_ID { get; set; }
        /// <summary>
        /// 容器代码
        /// </summary>
        [DataMember]
        public string CONTAINER_ID { get; set; }
        /// <summary>
        /// 容器类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ContainersType")]
        public string CONTAINER_TYPE { get; set; }
        /// <summary>
        /// 可堆盖数量
        /// </summary>
        [DataMember]
        public decimal? BOTTOMING_QTY { get; set; }
        /// <summary>
        /// 可码托数量
        /// </summary>
        [DataMember]
        public decimal? HEAPPLATE_QTY { get; set; }
        /// <summary>
        /// 最小支持数量
        /// </summary>
        [DataMember]
        public decimal? MIN_GROUP_SUPPORT_QTY { get; set; }
        /// <summary>
        /// 是否有效 Y/N
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 创建人员
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人员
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
