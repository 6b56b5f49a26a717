using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.Solnoren
{
    /// <summary>
    /// DTO类
    /// </summary>
    [Serializable]
    [DataContract]
    public class RailwayPlatformPickDTO
    {
        /// <summary>
        /// LP号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品代码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 出库单据
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember]
        public decimal SHIPPED_QTY { get; set; }

        /// <summary>
        /// 集货作业组---后台补齐此数据
        /// </summary>
        [DataMember]
        public List<string> PICK_IDS { get; set; }
    }


    /// <summary>
    /// Extends the pick request with display and quantity data for the platform picking page.
    /// PICK_ID holds a single task, while the inherited PICK_IDS holds the grouped set.
    /// </summary>
    [Serializable]
    [DataContract]
    public class RailwayPlatformPickDataDTO : RailwayPlatformPickDTO
    {
        /// <summary>
        /// 商品描述
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 出库单类型
        /// </summary>
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// 出库单类型描述
        /// </summary>
        [DataMember]
        public string ORDER_TYPE_SC_DESCR { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// LP明细数量
        /// </summary>
        [DataMember]
        public decimal LPN_SURPLUS_QTY { get; set; }
        /// <summary>
        /// 拣货任务号
        /// </summary>
        [DataMember]
        public string PICK_ID { get; set; }
        /// <summary>
        /// 分配数量
        /// </summary>
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember]
        public string INPUT_FIELD { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        [DataMember]
        public string SO_UDF2 { get; set; }
        /// <summary>
        /// 装箱量
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }
    }
}
