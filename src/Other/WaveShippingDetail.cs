/*
 * Links a shipping order line to its ALLOCATE_RULE_ID.
 */
using System;

namespace FENLARIA.WMS7.DTO.Other
{
   public class WaveShippingDetail
    {
        public String SHIPPING_ORDER_ID { get; set; }
        public Decimal LINE_ID { get; set; }
        public String ALLOCATE_RULE_ID { get; set; }
    }
}
