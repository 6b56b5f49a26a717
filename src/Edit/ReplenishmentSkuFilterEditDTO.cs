/*
 * Holds one SKU-attribute filter condition of a replenishment template: a table and field, an
 * operator and a value, plus group and logic strings, all stored as text with no checks in this
 * class. The property layout is the same as the location, lot and order filter DTOs. It extends
 * UdfDTO, and the warehouse code and audit fields are marked as hidden controls through
 * DTOEditAttribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    ///     补货商品属性过滤条件编辑数据模型对象
    /// </summary>
    [Serializable]
    public class ReplenishmentSkuFilterEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
		
        /// <summary>
        /// 补货模板代码
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_TEMPLATE_ID { get; set; }
		
        /// <summary>
        /// Non-nullable decimal line number, so it reads 0 when never set, whereas the audit dates
        /// stay null; it carries no DTOEditAttribute, so the form does not hide it.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
		
        /// <summary>
        /// 补货商品过滤条件表名
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_FILTER_TABLE { get; set; }
		
        /// <summary>
        /// 补货商品过滤条件字段
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_FILTER_FIELD { get; set; }
		
        /// <summary>
        /// 补货商品字段过滤条件操作符
        /// </summary>
        [DataMember]
        public string OPERATOR { get; set; }
		
        /// <summary>
        /// 补货商品过滤条件值
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_FILTER_VALUE { get; set; }
		
        /// <summary>
        /// 补货商品过滤组属性
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_GROUP { get; set; }
		
        /// <summary>
        /// 补货逻辑关系
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_LOGIC { get; set; }
		
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
		
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
		
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
		
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
