namespace FENLARIA.WMS7.DTO.Api
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// 出货单DTO.
    /// </summary>
    [Serializable, DataContract]
    public class ShippingOrderWithShippedDetailQueryDTO
    {
        /// <summary>
        /// Gets or sets WH_ID. 库房代码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// Gets or sets SHIPPING_ORDER_ID. 出货单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// Gets or sets OWNER_ID. 客户Id
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Gets or sets ORDER_STATUS_SC. 出货单状态
        /// </summary>
        [DataMember]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// Gets or sets EXTERNAL_ORDER_ID. 客单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// Gets or sets ORDER_TYPE_SC. 出货单类型
        /// </summary>
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// Gets or sets CUSTOMER_ID. 顾客编码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// Gets or sets REQUEST_SHIP_DATE. 要求出库时间
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_SHIP_DATE { get; set; }

        /// <summary>
        /// Gets or sets ACTUAL_SHIP_DATE. 实际出库日期
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_SHIP_DATE { get; set; }

        /// <summary>
        /// Gets or sets REQUEST_ARRIVAL_DATE. 要求到达时间
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// Gets or sets CREATED_DATE.  创建日期
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// Gets or sets ORDER_DATE.  订单日期
        /// </summary>
        [DataMember]
        public DateTime ORDER_DATE { get; set; }

        /// <summary>
        /// Gets or sets CLOSED_DATE.  关闭日期
        /// </summary>
        [DataMember]
        public DateTime? CLOSED_DATE { get; set; }

        /// <summary>
        /// Gets or sets TOTAL_SHIPPED_QTY.  总已完成出库量
        /// </summary>
        [DataMember]
        public decimal TOTAL_SHIPPED_QTY { get; set; }

        /// <summary>
        /// Gets or sets TOTAL_GROSS_WGT.  总毛重
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// Gets or sets TOTAL_VOLUME.  总体积
        /// </summary>
        [DataMember]
        public decimal TOTAL_VOLUME { get; set; }

        /// <summary>
        /// Gets or sets TOTAL_NET_WGT.  总静重
        /// </summary>
        [DataMember]
        public decimal TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// Gets or sets WORK_CLASS.  作业分类
        /// </summary>
        [DataMember]
        public string WORK_CLASS { get; set; }

        /// <summary>
        /// Gets or sets SO_UDF1.  SO_UDF1
        /// </summary>
        [DataMember]
        public string SO_UDF1 { get; set; }

        /// <summary>
        /// Gets or sets SO_UDF2.  SO_UDF2
        /// </summary>
        [DataMember]
        public string SO_UDF2 { get; set; }

        /// <summary>
        /// Gets or sets SO_UDF3.  SO_UDF3
        /// </summary>
        [DataMember]
        public string SO_UDF3 { get; set; }

        /// <summary>
        /// Gets or sets SO_UDF4.  SO_UDF4
        /// </summary>
        [DataMember]
        public string SO_UDF4 { get; set; }

        /// <summary>
        /// Gets or sets SO_UDF5.  SO_UDF5
        /// </summary>
        [DataMember]
        public string SO_UDF5 { get; set; }

        /// <summary>
        /// Gets or sets SO_UDF6.  SO_UDF6
        /// </summary>
        [DataMember]
        public string SO_UDF6 { get; set; }

        /// <summary>
        /// Gets or sets SO_UDF7.  SO_UDF7
        /// </summary>
        [DataMember]
        public string SO_UDF7 { get; set; }

        /// <summary>
        /// Gets or sets SO_UDF8.  SO_UDF8
        /// </summary>
        [DataMember]
        public string SO_UDF8 { get; set; }

        /// <summary>
        /// Gets or sets SO_UDF9.  SO_UDF9
        /// </summary>
        [DataMember]
        public string SO_UDF9 { get; set; }

        /// <summary>
        /// Gets or sets SO_UDF10.  SO_UDF10
        /// </summary>
        [DataMember]
        public string SO_UDF10 { get; set; }

        /// <summary>
        /// Gets or sets SO_REMARK.  出货单备注
        /// </summary>
        [DataMember]
        public string SO_REMARK { get; set; }

        /// <summary>
        /// Gets or sets OrderDetails .
        /// </summary>
        [DataMember]
        public List<ShippedDetailQueryDTO> OrderDetails { get; set; }

    }
}
