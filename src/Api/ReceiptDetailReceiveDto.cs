/*
 * Carries one receipt line's expected and received quantities as a data contract. EXPECTED_QTY is
 * a plain decimal and reads 0 when unset. RECEIVED_QTY, SELF_SCAN_QTY and ASYNC_QTY are nullable,
 * so a count that was never set stays null rather than becoming 0.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    [Serializable]
    [DataContract]
    public class ReceiptDetailReceiveDto
    {
        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string R_UDF4 { get; set; }

        [DataMember]
        public Decimal EXPECTED_QTY { get; set; }

        [DataMember]
        public decimal? RECEIVED_QTY { get; set; }

        [DataMember]
        public decimal? SELF_SCAN_QTY { get; set; }

        [DataMember]
        public decimal? ASYNC_QTY { get; set; }
    }
}
