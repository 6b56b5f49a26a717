/*
 * Extends the VAS order query record with four further DataMembers for main-SKU quantities and a
 * suggested location; every other field is inherited from VasOrderQueryDTO.
 */
using FENLARIA.Contract.ConvertValue;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class VasOrderQueryDTOEx:VasOrderQueryDTO
    {
        [DataMember]
        public decimal? MAIN_SKU_VASED_QTY { get; set; }

        [DataMember]
        public decimal? MAIN_SKU_PUTAWAY_QTY { get; set; }

        [DataMember]
        public decimal? MAIN_SKU_PICKED_QTY { get; set; }

        [DataMember]
        public string MAIN_SUGGEST_LOC { get; set; }
    }
}
