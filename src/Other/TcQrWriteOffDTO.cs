/*
 * Holds a write-off request: an isAnnulment flag that defaults to false, plus the vasOrderId,
 * skuId, ownerId, serialNo and serialType strings.
 */
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    public class TcQrWriteOffDTO
    {
        public Boolean isAnnulment { get; set; }
        public String vasOrderId { get; set; }
        public String skuId { get; set; }
        public String ownerId { get; set; }
        public String serialNo { get; set; }
        public String serialType { get; set; }
    }
}
