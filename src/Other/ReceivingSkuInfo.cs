/*
 * Records one SKU received on a receipt: receipt, owner and SKU ids, lot attributes and received
 * quantity. Each is a data member of the contract.
 */
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Other
{
    [DataContract]
    public class ReceivingSkuInfo
    {
        [DataMember]
        public string RECEIPT_ID { set; get; }
        [DataMember]
        public string OWNER_ID { set; get; }
        [DataMember]
        public string SKU_ID { set; get; }
        [DataMember]
        public LotAttributeDTO LOT { set; get; }
        [DataMember]
        public decimal RECEIVED_QTY { set; get; }
    }
}
