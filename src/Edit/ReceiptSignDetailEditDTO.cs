/*
 * Carries one sign-off record for a receipt line. It holds the line keys, SKU, pack and signed
 * quantities, signer, time, number, five free fields and a remark, with no validation or edit-form
 * attributes.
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
    /// <summary>
    /// This class neither derives from UdfDTO nor carries the DTOEdit, Required or NotImport
    /// attributes used by the serial history DTO, so nothing here enforces required values.
    /// </summary>
    public class ReceiptSignDetailEditDTO
    {
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string RECEIPT_HISTORY_GUID { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// RECEIPT_LINE_ID, PACK_QTY and SIGN_QTY are non-nullable decimals, so each reads 0 when
        /// not set.
        /// </summary>
        [DataMember]
        public decimal RECEIPT_LINE_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public decimal PACK_QTY { get; set; }
        [DataMember]
        public decimal SIGN_QTY { get; set; }
        [DataMember]
        public string SIGNER { get; set; }
        /// <summary>
        /// SIGN_DATE is a non-nullable DateTime, so an unset value is DateTime.MinValue rather than
        /// null.
        /// </summary>
        [DataMember]
        public DateTime SIGN_DATE { get; set; }
        [DataMember]
        public string SIGN_NUM { get; set; }
        [DataMember]
        public string SIGN_UDF1 { get; set; }
        [DataMember]
        public string SIGN_UDF2 { get; set; }
        [DataMember]
        public string SIGN_UDF3 { get; set; }
        [DataMember]
        public string SIGN_UDF4 { get; set; }
        [DataMember]
        public string SIGN_UDF5 { get; set; }
        [DataMember]
        public string REMARK { get; set; }
    }
}
