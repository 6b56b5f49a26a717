using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 收货运输,入库业务单据运输资料
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class receipt_transport
    {
        /// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 车辆单号
        /// </summary>
        [DataMember]
        public string VEHICLE_NUMBER { get; set; }

        /// <summary>
        /// 运输方式Key
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式ID
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 支付条款
        /// </summary>
        [DataMember]
        public string PAYMENT_TERM_SC { get; set; }

        /// <summary>
        /// 国际贸易条款
        /// </summary>
        [DataMember]
        public string INCO_TERMS_SC { get; set; }

        /// <summary>
        /// 出发国家
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY { get; set; }

        /// <summary>
        /// 目的国家
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY { get; set; }

        /// <summary>
        /// 船名
        /// </summary>
        [DataMember]
        public string SHIP_NAME { get; set; }

        /// <summary>
        /// 航次/班次
        /// </summary>
        [DataMember]
        public string VOYAGE { get; set; }

        /// <summary>
        /// 始发港
        /// </summary>
        [DataMember]
        public string SRC_PORT { get; set; }

        /// <summary>
        /// 目的港
        /// </summary>
        [DataMember]
        public string DEST_PORT { get; set; }

        /// <summary>
        /// 集装箱类型
        /// </summary>
        [DataMember]
        public string CONTAINER_TYPE_SC { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? CONTAINER_QTY { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string TRAILER_NUMBER { get; set; }

        /// <summary>
        /// 车辆持有人
        /// </summary>
        [DataMember]
        public string TRAILER_OWNER { get; set; }

        /// <summary>
        /// 司机名称
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 装载类型
        /// </summary>
        [DataMember]
        public string LOADING_TYPE_SC { get; set; }

        /// <summary>
        /// 发货地点
        /// </summary>
        [DataMember]
        public string PLACE_LOADING { get; set; }

        /// <summary>
        /// 起运地
        /// </summary>
        [DataMember]
        public string PLACE_DISCHARGE { get; set; }

        /// <summary>
        /// 收货地点
        /// </summary>
        [DataMember]
        public string PLACE_DELIVERY { get; set; }

        /// <summary>
        /// 预约时间
        /// </summary>
        [DataMember]
        public DateTime? APPOINTMENT_TIME { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 编辑人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 编辑日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// 收货单
        /// </summary>
        [DataMember]
        public virtual receipt receipt { get; set; }
    }
}
