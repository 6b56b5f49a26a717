/*
 * Shipping options: a flag to skip shipping rules, and an appointed ship date that is null when
 * unset.
 */
using System;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.DTO.Api;

namespace FENLARIA.WMS7.DTO.Other
{
    [JsonModelAttribute]
    public class ShippingCondition
    {
        public bool IsSkipShippingRule { get; set; }

        public DateTime? AppointShippingDate { get; set; }
    }
}
