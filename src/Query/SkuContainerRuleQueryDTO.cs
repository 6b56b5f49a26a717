using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Header of a container rule, which owns the detail lines and order filters that share its
    /// SKU_CONTAINER_RULE_ID. IS_SYS_CREATED and IS_ACTIVE hold "Y" or "N", and grids show them
    /// through the yes/no conversion. Any other value has no mapping in that conversion.
    /// </summary>
    public class SkuContainerRuleQueryDTO
    {
        /// <summary>
        /// 容器规则编码
        /// </summary>
        [DataMember]
        public string SKU_CONTAINER_RULE_ID { get; set; }
        /// <summary>
        /// 容器规则名称
        /// </summary>
        [DataMember]
        public string SKU_CONTAINER_RULE_NAME { get; set; }
        /// <summary>
        /// 是否系统创建 Y/N
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 是否有效 Y/N
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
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
