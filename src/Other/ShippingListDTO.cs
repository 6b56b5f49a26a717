using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Order row for a shipping list. The fields ending in _SC hold system codes, not display text.
    /// </summary>
    public class ShippingListDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 出库外部单号
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 疾病类型
        /// </summary>
        public string DISEASE_TYPE_SC { get; set; }

        /// <summary>
        /// 波次号
        /// </summary>
        public string WAVE_ID { get; set; }
    }
}
