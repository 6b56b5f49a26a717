/*
 * Request body for cancelling outbound orders: flags choose which stages to cancel, alongside the
 * order list, reason and user. Each flag is independent, and nothing here sets an order between
 * the stages.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    public class CancelOutboundItem
    {
        /// <summary>
        /// 是否取消工单上架
        /// </summary>
        [DataMember]
        public bool IsCancleStockup { get; set; }

        /// <summary>
        /// 是否取消工单分配
        /// </summary>
        [DataMember]
        public bool IsCancelAllocate { get; set; }

        /// <summary>
        /// 是否取消工单拣货
        /// </summary>
        [DataMember]
        public bool IsCancelPick { get; set; }

        /// <summary>
        /// 是否取消工单备货
        /// </summary>
        [DataMember]
        public bool IsCancelShipping { get; set; }

        /// <summary>
        /// 工单集合
        /// </summary> 
        [DataMember]
        public List<string> OrderIds { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary> 
        [DataMember]
        public string CancelReason { get; set; }

        /// <summary>
        /// 取消人
        /// </summary> 
        [DataMember]
        public string CancelUser { get; set; }

        /// <summary>
        /// Defaults to true, unlike the other flags, which read false when not set.
        /// </summary>
        [DataMember]
        public bool IsExId { get; set; } = true;
    }
}
