/*
 * Holds one put-away difference confirmation: two quantities, a location, a SKU and the receipt
 * IDs involved.
 */
namespace FENLARIA.WMS7.DTO.Customization.Brirario
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    public class PutawayDiffConfirmDTO
    {
        [DataMember]
        public decimal PutawayQty { get; set; }

        [DataMember]
        public decimal DiffQty { get; set; }

        [DataMember]
        public string PutawayLoc { get; set; }

        [DataMember]
        public string Skuid { get; set; }

        /// <summary>
        /// Null unless assigned. It can hold several receipt IDs.
        /// </summary>
        [DataMember]
        public List<string> Receiptids { get; set; }
    }
}
