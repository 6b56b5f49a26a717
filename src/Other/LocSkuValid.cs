/*
 * Per-SKU lot key lists and inventory quantity, plus the IsGenerateVirualInv flag, as held in
 * LocInvValid.LocSkuVaild.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class LocSkuValid
    {
        public bool IsGenerateVirualInv { get; set; }
        public virtual List<string> InvKeyLots { get; set; }
        public virtual List<string> KeyLots { get; set; }

        public decimal InvQty { get; set; }
    }
}
