using System;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Lower-case names bind directly to snake_case JSON keys without any mapping attribute.
    /// </summary>
    public class WaveShippingOrderDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string wh_id { get; set; }

        /// <summary>
        /// 波次号
        /// </summary>
        public string wave_id { get; set; }

        /// <summary>
        /// 订单量
        /// </summary>
        public decimal? order_count { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        public string shipping_order_id { get; set; }

        /// <summary>
        /// 路线
        /// </summary>
        public string route { get; set; }

        /// <summary>
        /// 滑道
        /// </summary>
        public string loc { get; set; }

        /// <summary>
        /// 车次号
        /// </summary>
        public string trailer_number { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? created_date { get; set; }
    }
}
