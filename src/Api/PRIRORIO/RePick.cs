using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.PRIRORIO
{
    #region 出库指令单
    /// <summary>
    /// Line that can be picked again; LINE_ID is decimal, as in other contracts.
    /// </summary>
    [DataContract]
    public class RePickDetail //可重复拣货的指令单信息
    {
        /// <summary>
        /// 出库单ID
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 产品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 已拣货数
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 保质期
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID2 { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
    }

    /// <summary>
    /// 拣货工人可拣指令的产品信息
    /// </summary>
    [DataContract]
    public class ShippingOrderDetail
    {
        /// <summary>
        /// 产品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal QTY { get; set; }
    }
    #endregion
}
