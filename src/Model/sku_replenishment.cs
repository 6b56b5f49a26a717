using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 补货设置表
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class sku_replenishment
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// OWNER_ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU_ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// LINE_ID
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 补货优先顺序
        /// </summary>
        [DataMember]
        public Nullable<decimal> SEQ_NO { get; set; }
        /// <summary>
        /// 缺货储位类别
        /// </summary>
        [DataMember]
        public string FROM_LOC_USAGE { get; set; }
        /// <summary>
        /// 补货储位类别
        /// </summary>
        [DataMember]
        public string TO_LOC_USAGE { get; set; }
        /// <summary>
        /// 储位轮询规则ID
        /// </summary>
        [DataMember]
        public string ROTATION_RULE_ID { get; set; }
        /// <summary>
        /// PACK_ID
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// UOM_ID
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 启用标志
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// LOC_GROUP
        /// </summary>
        [DataMember]
        public string LOC_GROUP { get; set; }
        /// <summary>
        /// 条件控制ID
        /// </summary>
        [DataMember]
        public string CONSTRAINT_ID { get; set; }
        /// <summary>
        /// LOC_GROUP_MIN_QTY
        /// </summary>
        [DataMember]
        public Nullable<decimal> LOC_GROUP_MIN_QTY { get; set; }
        /// <summary>
        /// LOC
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 储位缺货时少于此数量补货
        /// </summary>
        [DataMember]
        public Nullable<decimal> LOC_MIN_QTY { get; set; }
        /// <summary>
        /// LOC_MAX_QTY
        /// </summary>
        [DataMember]
        public Nullable<decimal> LOC_MAX_QTY { get; set; }
        /// <summary>
        /// 动态补货储位
        /// </summary>
        [DataMember]
        public string IS_DYNAMIC { get; set; }
        /// <summary>
        /// 动态补货储位存量
        /// </summary>
        [DataMember]
        public Nullable<decimal> DYNAMIC_LOC_QTY { get; set; }
        /// <summary>
        /// SR_UDF1
        /// </summary>
        [DataMember]
        public string SR_UDF1 { get; set; }
        /// <summary>
        /// SR_UDF2
        /// </summary>
        [DataMember]
        public string SR_UDF2 { get; set; }
        /// <summary>
        /// SR_UDF3
        /// </summary>
        [DataMember]
        public string SR_UDF3 { get; set; }
        /// <summary>
        /// SR_UDF4
        /// </summary>
        [DataMember]
        public string SR_UDF4 { get; set; }
        /// <summary>
        /// SR_UDF5
        /// </summary>
        [DataMember]
        public string SR_UDF5 { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// TOP_BOTTON_BOUND_UOM_ID
        /// </summary>
        [DataMember]
        public string TOP_BOTTON_BOUND_UOM_ID { get; set; }
        /// <summary>
        /// 缺货分级
        /// </summary>
        [DataMember]
        public string REPLENISHMEN_LEVEL { get; set; }
        /// <summary>
        /// 上架策略ID
        /// </summary>
        [DataMember]
        public string ALLOCATE_STRATEGY_ID { get; set; }
    
        /// <summary>
        /// This navigation member is serialized like the scalar fields above it, so a loaded sku
        /// travels nested in every replenishment record. The DataContractSerializer writes members
        /// that have no Order in alphabetical order, not source order. Moving members around in
        /// this file does not change the wire format, but renaming one does, because a renamed
        /// property sorts to a new position and gets a new element name. The property names,
        /// including spellings like TOP_BOTTON_BOUND_UOM_ID and REPLENISHMEN_LEVEL, are the element
        /// names clients already use. Keep them exactly as they are. None of the members sets
        /// IsRequired, so any field a client leaves out deserializes to null. Quantities such as
        /// LOC_MIN_QTY and LOC_MAX_QTY then arrive as null rather than zero. No rule here keeps the
        /// minimum at or below the maximum. LINE_ID is a non-nullable decimal, so when it is
        /// omitted it deserializes to 0 rather than null.
        /// </summary>
        [DataMember]
        public virtual sku sku { get; set; }
    }
}
