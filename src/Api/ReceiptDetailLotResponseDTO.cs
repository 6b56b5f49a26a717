/*
 * Adds a nullable integer receipt status to the lot query row it extends.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    [DataContract]
    public class ReceiptDetailLotResponseDTO : ReceiptDetailLotQueryDTO
    {
        [DataMember]
        public int? RECEIPT_STATUS_SC { get; set; }
    }
}
