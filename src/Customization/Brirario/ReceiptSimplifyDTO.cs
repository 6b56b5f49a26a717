/*
 * A minimal receipt reference holding receipt, owner and SKU IDs as plain, unvalidated strings.
 */
namespace FENLARIA.WMS7.DTO.Customization.Brirario
{
    using System.Runtime.Serialization;

    public class ReceiptSimplifyDTO
    {
        [DataMember]
        public string Receiptid { get; set; }

        [DataMember]
        public string Ownerid { get; set; }

        [DataMember]
        public string Skuid { get; set; }
    }
}
