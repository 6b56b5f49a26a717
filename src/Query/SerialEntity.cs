/*
 * Holds one serial-number line, with its carton, barcode, pack quantity, expiry and external lot,
 * as plain settable properties.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    public class SerialEntity
    {
        [DataMember]
        public string SERIAL_NO { get; set; }
        [DataMember]
        public string CARTON_NO { get; set; }
        [DataMember]
        public string SKU_BARCODE { get; set; }
        [DataMember]
        public string SERIAL_TYPE { get; set; }
        /// <summary>
        /// Expiry as text, kept beside EXPIRE_DATE; nothing here keeps the two in step.
        /// </summary>
        [DataMember]
        public string EXPIRE_DATE_STR { get; set; }
        /// <summary>
        /// SerialNOQueryDTO.SERIAL_NO_COUNT sums this value and skips nulls.
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// The only property here without DataMember.
        /// </summary>
        public string SERIAL_QR_CODE { get; set; }
    }
}
