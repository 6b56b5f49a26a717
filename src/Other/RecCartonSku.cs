/*
 * Carries one SKU's carton measures: length, width, height, gross, net and tare weight, volumes
 * and original quantity. Every measure is a nullable decimal, so a missing value stays null
 * instead of zero.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    using System;

    [Serializable]
    public class RecCartonSku
    {
        public string SKU_ID { get; set; }
        public decimal? LENGTH { get; set; }
        public decimal? WIDTH { get; set; }
        public decimal? HEIGHT { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? TARE_WGT { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? SVOLUME { get; set; }
        public decimal? SGROSS_WGT { get; set; }
        public decimal? ORIGINAL_QTY { get; set; }
    }
}
