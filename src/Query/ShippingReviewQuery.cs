using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    ///复核页面 查询条件
    /// </summary>
    public class ShippingReviewQuery  
    {

        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public List<string> SHIPPING_ORDER_IDS { get; set; }

        /// <summary>
        /// 权重号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_NO { get; set; }
         
        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 订单类型名称
        /// </summary>
        [DataMember]
        public string ORDER_TYPE_SC_DESCR { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 请求出货日
        /// </summary>
        [DataMember]
        public DateTime REQUEST_SHIP_DATE { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 复核数量
        /// </summary>
        [DataMember]
        public decimal REVIEW_COUNT { get; set; }

        /// <summary>
        /// 已拣货数量
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }
    }

    /// <summary>
    /// 复核页面 查询结果
    /// </summary>
    public class ShippingReview : ShippingReviewQuery
    {
        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 复核数量
        /// </summary>
        [DataMember]
        public decimal QTY { get; set; }
    }
}
