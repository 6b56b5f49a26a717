/*
 * Extends ShippingPickDetailQueryDTO with three nullable aggregates (pallet, ZERO_QTY and
 * bottoming) that stay null when unset, plus a non-nullable ORDER_QTY total that defaults to 0;
 * none of these adds DTOQuery or ConvertValue.
 */
namespace FENLARIA.WMS7.DTO.Query {
    using FENLARIA.Contract.ConvertValue.WMS7;
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;

    public class ShippingPickDetailQueryDTOEx : ShippingPickDetailQueryDTO {
        /// <summary>
        /// 整托数聚合
        /// </summary>
        [DataMember]
        public decimal? PALLET_QTY { get; set; }

        /// <summary>
        /// 整箱数聚合
        /// </summary>
        [DataMember]
        public decimal? ZERO_QTY { get; set; }

        /// <summary>
        /// 补货聚合
        /// </summary>
        [DataMember]
        public decimal? PICK_BOTTOMING_QTY { get; set; }

        /// <summary>
        /// 订购量汇总
        /// </summary>
        [DataMember]
        public decimal ORDER_QTY { get; set; }
    }
}
