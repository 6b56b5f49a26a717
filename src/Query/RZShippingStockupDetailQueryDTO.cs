/*
 * Extends the shipping stockup detail DTO with SKU_UDF1 and a requested ship date.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// REQUEST_SHIP_DATE is not nullable, so if it is never set it stays DateTime.MinValue.
    /// </summary>
    public class RZShippingStockupDetailQueryDTO : ShippingStockupDetailQueryDTO
    {
        /// <summary>
        /// 商品款号
        /// </summary>
        [DataMember]
        public string SKU_UDF1 { get; set; }
        /// <summary>
        /// 要求出库日
        /// </summary>
        [DataMember]
        public DateTime REQUEST_SHIP_DATE { get; set; }
    }
}
