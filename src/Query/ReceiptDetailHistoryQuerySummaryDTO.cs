/*
 * Holds one summarised receipt detail line as a plain data contract: owner, SKU and receipt ids,
 * expected and received quantities, pack and unit fields, distribution and receipt status codes
 * with descriptions, and the LPN ids. Unlike the other two DTOs, it has no base class and no
 * [Serializable], and every property is a [DataMember].
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class ReceiptDetailHistoryQuerySummaryDTO
    {
        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// LINE_ID is a plain decimal here, unlike the string LINE_ID built from two parts in
        /// ReceiptDetailHistoryQueryDTO.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public decimal EXPECTED_QTY { get; set; }

        [DataMember]
        public decimal RECEIVED_QTY { get; set; }

        [DataMember]
        public string PACK_ID { get; set; }

        [DataMember]
        public decimal PACK_QTY { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }

        [DataMember]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// The distribution status code is an int, while RECEIPT_STATUS_SC below is a string.
        /// </summary>
        [DataMember]
        public int DISTRIBUTE_STATUS_SC { get; set; }

        [DataMember]
        public string DISTRIBUTE_STATUS_DESC { get; set; }

        [DataMember]
        public string RECEIPT_STATUS_SC { get; set; }

        [DataMember]
        public string RECEIPT_STATUS_DESC { get; set; }

        [DataMember]
        public List<string> LPN_IDs { get; set; }
    }
}
