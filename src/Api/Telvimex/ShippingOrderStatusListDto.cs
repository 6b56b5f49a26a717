/*
 * Groups an order ID with the list of its shipping process steps.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Telvimex
{
    public class ShippingOrderStatusListDto
    {
        public string OrderId { get; set; }
        public List<ShippingProcessListDto> ShippingProcessListDtoList { get; set; }
    }
}
