using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Customization.Sony
{
    /// <summary>
    /// 出库单商品bom用来展示页面数据源
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonyShippingBomDataQuery
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 对应库存属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 订单量
        /// </summary>
        [DataMember]
        public decimal ORDER_QTY { get; set; }

        /// <summary>
        /// 拣货量
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 出库量
        /// </summary>
        [DataMember]
        public decimal SHIPPED_QTY { get; set; }

        /// <summary>
        /// BOM量
        /// </summary>
        [DataMember]
        public decimal BOM_QTY { get; set; }

        /// <summary>
        /// 单据状态代码
        /// </summary>
        [DataMember]
        public string ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 单据状态代码描述
        /// </summary>
        [DataMember]
        public string ORDER_STATUS_SC_DESCR { get; set; }
    }
}
