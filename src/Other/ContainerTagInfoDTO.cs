/*
 * A serializable row of receipt data for container tags, holding receipt and external ids and the
 * line number. It also holds stack, actual and print quantities as decimals, two text fields, two
 * lot attributes and an optional production date.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class ContainerTagInfoDTO
    {
        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// LINE_ID is a decimal here, unlike the string LINE_ID in the putaway and QC request
        /// types.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public decimal STACK_QTY { get; set; }

        [DataMember]
        public decimal ACTUAL_QTY { get; set; }

        [DataMember]
        public decimal PRINT_QTY { get; set; }

        [DataMember]
        public string RD_UDF9 { get; set; }

        [DataMember]
        public string RD_REMARK { get; set; }

        [DataMember]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
    }
}
