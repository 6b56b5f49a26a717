/*
 * Holds one receipt row as plain data-contract strings plus a quantity. It has no validation
 * attributes and, unlike the other DTOs here, no UdfDTO base.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class ImportReceiptDTO
    {
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// Nullable, so a missing quantity stays null instead of becoming 0.
        /// </summary>
        [DataMember]
        public decimal? QUANTITY { get; set; }
    }
}
