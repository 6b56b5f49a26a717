namespace FENLARIA.WMS7.DTO.Query {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// H--复核组装查询类(客户维度汇总)
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonyOrderReviewQuery {
        /// <summary>
        /// 货品
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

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
        /// 订单量
        /// </summary>
        [DataMember]
        public decimal ORDER_QTY { get; set; }

        /// <summary>
        /// 未复核量
        /// </summary>
        [DataMember]
        public decimal NOT_REVIEW_QTY { get; set; }

        /// <summary>
        /// 复核量
        /// </summary>
        [DataMember]
        public decimal REVIEW_QTY { get; set; }
    }
}
