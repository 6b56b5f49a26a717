using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// One row of the pick-by-case wave print. There is no [DataContract] on the class, so the
    /// [DataMember] attributes do not limit what is serialized. All quantities are nullable; a
    /// missing one prints empty, not 0. SO_UDF1 and SO_UDF5 carry the chute number and the outbound
    /// type. TRAILER_NUMBER and B_UDF1 are filled only when carrier or carrier-unit handling is
    /// enabled.
    /// </summary>
    public class PickWaveByCasePrintQueryDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 订单日期
        /// </summary>
        [DataMember]
        public DateTime? ORDER_DATE { get; set; }

        /// <summary>
        /// SKU编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 拣货数量 订单数量
        /// </summary>
        [DataMember]
        public decimal? PICK_QTY { get; set; }

        /// <summary>
        /// 拣货箱号
        /// </summary>
        [DataMember]
        public string PICK_CASE { get; set; }

        /// <summary>
        /// 拣货箱数 订单箱数
        /// </summary>
        [DataMember]
        public decimal? CASE_NUM { get; set; }

        /// <summary>
        /// 箱内数量
        /// </summary>
        [DataMember]
        public decimal? CASE_QTY { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
        [DataMember]
        public decimal? ORDER_QTY { get; set; }

        /// <summary>
        /// 订单箱数
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户昵称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 出库单据类型
        /// </summary>
        [DataMember]
        public string SO_UDF5 { get; set; }

        /// <summary>
        /// 格口号
        /// </summary>
        [DataMember]
        public string SO_UDF1 { get; set; }

        /// <summary>
        /// 路线
        /// </summary>
        [DataMember]
        public string ROUTE { get; set; }    

        /// <summary>
        /// 车牌号 承运商允许后仅有车牌号
        /// </summary>
        [DataMember]
        public string TRAILER_NUMBER { get; set; }

        /// <summary>
        /// 载体 载体允许后仅有
        /// </summary>
        [DataMember]
        public string B_UDF1 { get; set; }
    }
}
