namespace FENLARIA.WMS7.DTO.Query {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// H--拣配查询类
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonyPickQuery {

        /// <summary>
        /// 出库波次
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 出库单
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// B2B订单
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货品
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 货品属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 货品属性描述
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY_DESCR { get; set; }

        /// <summary>
        /// 卷料
        /// </summary>
        [DataMember]
        public string ROLL_NO { get; set; }
        /// <summary>
        /// 卷料长度
        /// </summary>
        [DataMember]
        public string ROLL_GRID_NO { get; set; }
        /// <summary>
        /// 订单量
        /// </summary>
        [DataMember]
        public decimal ORDER_QTY { get; set; }
        /// <summary>
        /// 分配量
        /// </summary>
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 拣配量
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 分播量
        /// </summary>
        [DataMember]
        public decimal SOWING_QTY { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]
        public decimal ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember]
        public decimal ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 单据状态描述（显示用）
        /// </summary>
        [DataMember]
        public string ORDER_STATUS_DESCR { get; set; }
        /// <summary>
        /// 是否有套装
        /// </summary>
        [DataMember]
        public bool IS_HAS_SUIT { get; set; }
    }
};
