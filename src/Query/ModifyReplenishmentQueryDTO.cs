/*
 * Holds one replenishment row: three hidden ids, the SKU and its name, the target location and the
 * replenishment quantity.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ModifyReplenishmentQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REPLENISHMENT_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REPLENISHMENT_IDENTITY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string TO_LOC { get; set; }
        /// <summary>
        /// REP_QTY is a non-nullable decimal, so an unset quantity reads as 0 rather than null.
        /// </summary>
        [DataMember]
        public decimal REP_QTY { get; set; }
    }
}
