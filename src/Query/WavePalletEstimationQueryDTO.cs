/*
 * Holds a per-customer pallet estimate for a wave: total pallet count, weight and volume, plus a
 * converge location and a sync flag. ID, WH_ID and WAVE_ID are hidden in the query grid.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    public class WavePalletEstimationQueryDTO
    {
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string ID { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string WH_ID { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string WAVE_ID { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// The estimated totals are non-nullable decimals, so an absent estimate reads as 0.
        /// </summary>
        [DataMember]
        public decimal ESTIMATION_PALLET_TOTAL_COUNT { get; set; }
        [DataMember]
        public decimal ESTIMATION_PALLET_TOTAL_WEIGHT { get; set; }
        [DataMember]
        public decimal ESTIMATION_PALLET_TOTAL_VOLUME { get; set; }
        [DataMember]
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// A plain string flag with no ConvertValue mapping, unlike IS_EDI_SYNC on
        /// WaveLpnPlanDetailQueryDto.
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
