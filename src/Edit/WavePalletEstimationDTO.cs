/*
 * Groups the shapes used in pallet estimation for a wave. They cover source rows of order
 * quantities, packs and locations, a per-customer result of pallet count, weight and volume, a
 * pallet being filled against its limits, and the stored estimation record. Only
 * WavePalletEstimationPalletArrange computes anything.
 */
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class WavePalletEstimationEditDTO
    {
        public string WH_ID { get; set; }
        public string WAVE_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// These totals are non-nullable, so an unset one reads 0, unlike the nullable quantities
        /// in WavePalletEstimationSourceData.
        /// </summary>
        public decimal ESTIMATION_PALLET_TOTAL_COUNT { get; set; }
        public decimal ESTIMATION_PALLET_TOTAL_WEIGHT { get; set; }
        public decimal ESTIMATION_PALLET_TOTAL_VOLUME { get; set; }
        public string LOC_CONVERGE { get; set; }
        public string IS_EDI_SYNC { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
    public class WavePalletEstimationSourceData
    {
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string SKU_ID { get; set; }
        public string LOC_GROUP { get; set; }
        public string PK_LOGICAL_LOC { get; set; }
        public decimal? ORDER_QTY { get; set; }
        public decimal? PACK_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string PACK_LEVEL { get; set; }
    }
    public class WavePalletEstimationCalculateResult
    {
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public decimal PALLET_COUNT { get; set; }
        public decimal PALLET_WEIGHT { get; set; }
        public decimal PALLET_VOLUME { get; set; }
    }
    public class WavePalletEstimationPalletArrange
    {
        public decimal PALLET_WEIGHT_LIMIT { get; set; }
        public decimal PALLET_VOLUME_LIMIT { get; set; }
        public decimal PALLET_WEIGHT { get; set; }
        public decimal PALLET_VOLUME { get; set; }
        /// <summary>
        /// Recomputed from the limit and the current load on each read. A limit of 500 with a
        /// weight of 320 gives 180, and a load over the limit gives a negative result, such as 500
        /// − 520 = −20. PALLET_SURPLUS_VOLUME works the same way.
        /// </summary>
        public decimal PALLET_SURPLUS_WEIGHT => PALLET_WEIGHT_LIMIT - PALLET_WEIGHT;
        public decimal PALLET_SURPLUS_VOLUME => PALLET_VOLUME_LIMIT - PALLET_VOLUME;
    }
}
