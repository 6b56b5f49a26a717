/*
 * Holds one strategy line of a group support rule: Y/N flags for whether packing and outer carton
 * must match, and string IDs for a big-SKU container and a first and second container.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class GroupSupportStrategyQueryDTO
    {
        [DataMember]
        public string GROUP_SUPPORT_STRATEGY_ID { get; set; }

        [DataMember]
        public string GROUP_SUPPORT_RULE_ID { get; set; }

        /// <summary>
        /// LINE_ID is a non-nullable int here, so an unset value reads as 0, unlike the nullable
        /// decimal LINE_ID on the grid port DTOs.
        /// </summary>
        [DataMember]
        public int LINE_ID { get; set; }

        [DataMember]
        public string GROUP_SUPPORT_STRATEGY_NAME { get; set; }

        /// <summary>
        /// System-created flag uses the inline Y/N map, as do the two matching flags below.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 是否相同混装
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_PACKING { get; set; }

        /// <summary>
        /// 是否相同外箱
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SAME_LPN_ID { get; set; }

        /// <summary>
        /// 第一载具
        /// </summary>
        [DataMember]
        public string BIG_SKU_FIRST_CONTAINER_ID { get; set; }

        /// <summary>
        /// 第一载具名称(CONTAINER.CONTAINER_NAME)
        /// </summary>
        [DataMember]
        public string SKU_FIRST_CONTAINER_ID { get; set; }

        /// <summary>
        /// Second container slot, a plain string ID with no converter like the first.
        /// </summary>
        [DataMember]
        public string SKU_SECOND_CONTAINER_ID { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
