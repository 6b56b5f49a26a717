/*
 * Carries one handover checklist query row: the order and external order numbers, the handover
 * status, and the container counts to hand over and already handed over.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Both counts are plain ints, so a missing value reads as 0.
    /// </summary>
    public class HandoverChecklistQueryDto : UdfDTO
    {
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 外部订单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 交接单状态
        /// </summary>
        [DataMember]
        public string HANDOVER_STATUS { get; set; }

        /// <summary>
        /// 交接容器数
        /// </summary>
        [DataMember]
        public int HANDOVER_NUMBER { get; set; }

        /// <summary>
        /// 已交接容器数
        /// </summary>
        [DataMember]
        public int YES_HANDOVER_NUMBER { get; set; }
    }
}
