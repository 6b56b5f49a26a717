/*
 * Carries one barcode verification scan record as a data contract. The record links a customer
 * order and box barcode to an internal materials barcode, and adds who scanned it, when, and five
 * free UDF string slots. The class is [DataContract] and every property is [DataMember], so
 * DataContractSerializer writes all eleven of them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    [DataContract]
    [Serializable]
    public class TTBarcodeVerScanRecordEditDTO
    {
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string CUSTOMER_ORDERNO { get; set; }
        [DataMember]
        public string CUSTOMER_BOX_BARCODE { get; set; }
        [DataMember]
        public string INTERNAL_MATERIALS_BARCODE { get; set; }
        [DataMember]
        public string SCANNER { get; set; }
        /// <summary>
        /// Nullable, so a record can exist without a scan time.
        /// </summary>
        [DataMember]
        public DateTime? SCANNER_TIME { get; set; }
        [DataMember]
        public string UDF1 { get; set; }
        [DataMember]
        public string UDF2 { get; set; }
        [DataMember]
        public string UDF3 { get; set; }
        [DataMember]
        public string UDF4 { get; set; }
        [DataMember]
        public string UDF5 { get; set; }

    }
}
