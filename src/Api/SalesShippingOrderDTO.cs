/*
 * Defines a shipping order header paired with its detail lines, and a per-order result that
 * reports success or failure through Type and Message.
 */
using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Header and detail lines are separate properties, and nothing here ties each detail to the
    /// header.
    /// </summary>
    public class SaleShippingOrder
    {
        public ShippingOrderEditDTO shippingOrderEditDTO { get; set; }

        public List<ShippingOrderDetailEditDTO> shippingOrderDetailEditDTOs { get; set; }
    }


    public class SalesShippingOrderDTO
    {
        /// <summary>
        /// 行货运单
        /// </summary>
        public string shipments_order_code { get; set; }
        /// <summary>
        /// Id is a second plain string identifier, held beside shipments_order_code.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// true 成功 FALSE 异常
        /// </summary>
        public bool Type { get; set; }
        /// <summary>
        /// 异常信息
        /// </summary>
        public string Message { get; set; }
       
    }
}
