using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Customization.DraraVia
{
    /// <summary>
    /// 复核单出库时锁定的出库信息
    /// </summary>
    public class ReviewOrderInfo
    {
        /// <summary>
        /// 出库单数量
        /// </summary>
        public int OrderCount { get; set; }

        /// <summary>
        /// 已复核的出库单数量
        /// </summary>
        public int ReviewCount { get; set; }

        /// <summary>
        /// 是否序列号控制
        /// </summary>
        public string IS_SERIAL { get; set; }

        /// <summary>
        /// 外部单号信息
        /// </summary>
        public List<ShippingOrderDetailQueryDTO> ShippingOrderDetails { get; set; }

        /// <summary>
        /// 出库单信息
        /// </summary>
        public ShippingOrderQueryDTO ShippingOrder { get; set; }

        /// <summary>
        /// 复核单信息
        /// </summary>
        public ShippingPackingDetailEditDTO ShippingPackingDetail { get; set; }

    }

}
