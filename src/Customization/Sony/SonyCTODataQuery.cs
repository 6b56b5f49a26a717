using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.Sony
{
    /// <summary>
    /// CTO查询数据源
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonyCTODataQuery
    {
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 即时库存
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 子件商品
        /// </summary>
        [DataMember]
        public string CHILD_SKU_ID { get; set; }

        /// <summary>
        /// 子件商品名称
        /// </summary>
        [DataMember]
        public string CHILD_SKU_NAME { get; set; }

        /// <summary>
        /// 储位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        public DateTime RECEIPT_DATE { get; set; }

        /// <summary>
        /// 子件即时库存
        /// </summary>
        [DataMember]
        public decimal CHILD_INV_QTY { get; set; }

        /// <summary>
        /// 库存类型
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 库存类型描述
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY_DESCR { get; set; }
    }
}
