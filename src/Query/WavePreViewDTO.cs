/*
 * Extends ShippingOrderQueryDTO with wave values for a preview row: two order wave flags, wave
 * action and wave identifiers, case and LPN totals and a same-SKU rate. Every added property is
 * flagged IsHidden and none is flagged IsSum.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    public  class WavePreViewDTO : ShippingOrderQueryDTO
    {
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string IS_ORDER_WAVE { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string IS_ORDER_WAVE_AFTER_ALLOCATE { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WAVE_ACTION_ID { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WAVE_ID { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal TOTAL_CASE_COUNT { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal TOTAL_LPN_COUNT { get; set; }


        /// <summary>
        /// The two attributes are listed in reverse order here; attribute order has no effect on
        /// the property.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public decimal SAME_SKU_RATE { get; set; }

    }
}
