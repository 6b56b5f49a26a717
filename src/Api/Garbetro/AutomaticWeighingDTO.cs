/*
 * Holds one measurement record: an ID, weight, volume and three dimensions as decimals defaulting
 * to 0, and a nullable date.
 */
using System;

namespace FENLARIA.WMS7.DTO.Api.Garbetro
{
    public class AutomaticWeighingDTO
    {
        public string ID { get; set; }
        public decimal Weight { get; set; }
        public decimal Volume { get; set; }
        public decimal Length { get; set; }
        public decimal Width { get; set; }
        public decimal Height { get; set; }
        public DateTime? Date { get; set; }
    }
}
