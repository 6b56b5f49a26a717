namespace FENLARIA.WMS7.DTO.Api
{
    using System;

    /// <summary>
    /// 出货单拣货详情Dto
    /// </summary>
    public class ShippingPickDetailDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        public string wh_id { get; set; }

        /// <summary>
        /// 波次号
        /// </summary>
        public string wave_id { get; set; }

        /// <summary>
        /// 出货单号
        /// </summary>
        public string shipping_order_id { get; set; }

        /// <summary>
        /// 已拣量
        /// </summary>
        public decimal? pick_qty { get; set; }

        /// <summary>
        /// 总量
        /// </summary>
        public decimal? total_pick_qty { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 最新更新时间
        /// </summary>
        public DateTime? updated_date { get; set; }

        /// <summary>
        /// 拣货Id,查询带出来判定是否整单拣货时直接带出来，优化效率。（页面用不到此参数）
        /// </summary>
        public string pick_id { get; set; }
    }
}
