/*
 * Summarizes one order in a wave: owner, line, SKU and quantity counts, two wave flags held as
 * strings, and an Int32 SEQ_NO.
 */
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    public class WaveRenturn
    {
        public String SHIPPING_ORDER_ID { get; set; }
        public String OWNER_ID { get; set; }
        public Decimal LINE_COUNT { get; set; }
        public Decimal SKU_COUNT { get; set; }
        public Decimal TOTAL_ORDER_QTY { get; set; }
        public String IS_ORDER_WAVE { get; set; }
        public String IS_ORDER_WAVE_AFTER_ALLOCATE { get; set; }
        public Int32 SEQ_NO { get; set; }
    }
}
