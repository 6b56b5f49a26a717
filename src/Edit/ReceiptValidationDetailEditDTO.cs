/*
 * Holds one validation entry for a SKU on a receipt: the produce date checked, the validation
 * type, a reason and an approving account, all as plain properties.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class ReceiptValidationDetailEditDTO
    {
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// PRODUCE_DATE is non-nullable, so a missing date arrives as DateTime.MinValue instead of
        /// null.
        /// </summary>
        [DataMember]
        public DateTime PRODUCE_DATE { get; set; }
        [DataMember]
        public string VALIDATION_TYPE { get; set; }
        [DataMember]
        public string REASON { get; set; }
        [DataMember]
        public string APPROVE_ACCOUNT { get; set; }
    }


}
