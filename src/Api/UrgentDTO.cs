/*
 * Holds the two string values UTL_FLEX_PN and UTL_PO, with no defaults or validation.
 */
using Quantum.FrameWorkCore;

namespace FENLARIA.WMS7.DTO.Api
{
    public class UrgentDTO
    {
       
        public string UTL_FLEX_PN { get; set; }//U601
        public string UTL_PO { get; set; }//U602
    }
}
