using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Marked both Serializable and DataContract so either serializer can carry it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WaveQueryDetailSummaryDTO
    {
        /// <summary>
        /// 波次号
        /// </summary>
        [DataMember]
        public string WAVE_ID { get;set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 波次状态
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }
        /// <summary>
        /// 波次状态描述
        /// </summary>
        [DataMember]
        public string STATUS_DESC { get; set; }
        /// <summary>
        /// 下单数
        /// </summary>
        [DataMember]
        public decimal ORDER_QTY { get; set; }
        /// <summary>
        /// 已分配
        /// </summary>
        [DataMember]
        public decimal LOC_QTY { get; set; }
        /// <summary>
        /// 已备货数
        /// </summary>
        [DataMember]
        public decimal STOCKUP_QTY { get; set; }
        /// <summary>
        /// 已拣货数
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// 区分客户是否按托复核
        /// </summary>
        [DataMember]
        public string IS_CHECK_LPN_BYCUSTOMER { get; set; }
        /// <summary>
        /// 波次产品
        /// </summary>
        [DataMember]
        public string SKU_IDS { get; set; }
        /// <summary>
        /// 波次所在区域
        /// </summary>
        [DataMember]
        public string AREA_IDS { get; set; }

    }
}
