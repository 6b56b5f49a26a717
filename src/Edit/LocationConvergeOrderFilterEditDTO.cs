/*
 * Holds one filter condition attached to a converge location. It names the table and field to
 * test, the operator and the value, plus a group name and a logic item, and it is ordered by the
 * nullable LINE_ID and SEQ_NO. LocationConvergeEditDTO holds these rows in its
 * location_converge_order_filter list. Each row has its own LOC_CONVERGE field next to its GUID
 * key.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// GUID is the sole [PrimaryKey] and is [Required], yet it is a hidden control, so code has to
    /// set it; the user cannot type it. FILTER_VALUE is the only property here without a DTOEdit
    /// attribute. CREATED_DATE and UPDATED_DATE are non-nullable, so an unstamped row carries
    /// DateTime.MinValue. Unlike in the other edit DTOs, the audit fields here are not hidden
    /// controls.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LocationConvergeOrderFilterEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        [DTOEdit("集货位约束", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 唯一标识
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("集货位约束", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// 集货位
        /// </summary>
        [DataMember]
        [DTOEdit("集货位约束")]
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        [DTOEdit("集货位约束")]
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 顺序号
        /// </summary>
        [DataMember]
        [DTOEdit("集货位约束")]
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// 约束表
        /// </summary>
        [DataMember]
        [DTOEdit("集货位约束")]
        public string FILTER_TABLE { get; set; }
        /// <summary>
        /// 约束字段
        /// </summary>
        [DataMember]
        [DTOEdit("集货位约束")]
        public string FILTER_FIELD { get; set; }
        /// <summary>
        /// 操作符
        /// </summary>
        [DataMember]
        [DTOEdit("集货位约束")]
        public string OPERATOR { get; set; }
        /// <summary>
        /// 约束值
        /// </summary>
        [DataMember]
        public string FILTER_VALUE { get; set; }
        /// <summary>
        /// 组名
        /// </summary>
        [DataMember]
        [DTOEdit("集货位约束")]
        public string GROUP { get; set; }
        /// <summary>
        /// 逻辑项
        /// </summary>
        [DataMember]
        [DTOEdit("集货位约束")]
        public string LOGIC { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("集货位约束")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("集货位约束")]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        [DTOEdit("集货位约束")]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("集货位约束")]
        public DateTime UPDATED_DATE { get; set; }
    }
}
