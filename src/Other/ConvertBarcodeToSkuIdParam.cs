using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Input for resolving a barcode to a SKU id. The owner is needed because the same barcode may
    /// map to different SKUs for different owners.
    /// </summary>
    public class ConvertBarcodeToSkuIdParam
    {
        /// <summary>
        /// 货主Id
        /// </summary>
        public string OwnerId { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string Barcode { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        public string OrderType { get; set; }
        /// <summary>
        /// 源托盘
        /// </summary>
        public string LpnId { get; set; }
        /// <summary>
        /// 目的托盘
        /// </summary>
        public string ToLpnId { get; set; }
        /// <summary>
        /// 上架
        /// </summary>
        public List<string> OrderIds { get; set; }
    }
}
