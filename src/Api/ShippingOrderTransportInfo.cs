namespace FENLARIA.WMS7.DTO.Api
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// 出货单运输信息回传接口参数的定义
    /// </summary>
    [DataContract]
    public class ShippingOrderTransportInfo
    {
        /// <summary>
        /// 预约单ID
        /// </summary>
        [DataMember]
        [MaxLength(50)]
        public string APPOINTMENT_ORDER_ID { get; set; }

        /// <summary>
        /// 物流商ID
        /// </summary>
        [DataMember]
        [MaxLength(30)]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 物流商名称
        /// </summary>
        [DataMember]
        [MaxLength(100)]
        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// 快递运单号
        /// </summary>
        [DataMember]
        [Required]
        [MaxLength(100)]
        public string WAYBILL_NO { get; set; }

        /// <summary>
        /// so备注
        /// </summary>
        [DataMember]
        [MaxLength(300)]
        public string SO_REMARK { get; set; }

        /// <summary>
        /// 月台
        /// </summary>
        [DataMember]
        [MaxLength(50)]
        public string DOOR { get; set; }

        /// <summary>
        /// 货柜号
        /// </summary>
        [DataMember]
        [MaxLength(50)]
        public string TRAILER_NUMBER { get; set; }

        /// <summary>
        /// 司机名称
        /// </summary>
        [DataMember]
        [MaxLength(50)]
        public string DRIVER_NAME { get; set; }
    }
}
