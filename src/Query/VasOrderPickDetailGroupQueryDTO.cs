/*
 * Holds one grouped pick-detail row for value-added orders: order keys, item and lot attributes,
 * and allocated and picked totals. It is marked both DataContract and Serializable, so it can pass
 * through either serializer.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{

    /// <summary>
    /// 2020-03-16,用于VAS分组缓存 
    /// </summary>
    [DataContract, Serializable]
    public class VasOrderPickDetailGroupQueryDTO : UdfDTO
    {
        /// <summary>
        /// 类型：KITTING,MFG,SPLIT
        /// </summary>
        [DataMember]
        public string DB_TYPE { get; set; }

           /// <summary>
           /// No conversion attribute is applied, so ORDER_TYPE carries the raw stored value.
           /// </summary>
           [DataMember]
        public string ORDER_TYPE { get; set; }

        /// <summary>
        /// Like ORDER_TYPE, WO_ORDER_ID has no attribute but DataMember and is serialized as a
        /// plain string.
        /// </summary>
        [DataMember]
        public string WO_ORDER_ID { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
 
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
 
        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 供应商批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 批次属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 分配数量
        /// </summary>
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已拣货数量
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 目标栈板
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// Sets nothing: the strings and PRODUCE_DATE start null, while ALLOCATED_QTY and
        /// PICKED_QTY start at 0 because they are non-nullable decimals.
        /// </summary>
        public VasOrderPickDetailGroupQueryDTO() { }
    }
}
