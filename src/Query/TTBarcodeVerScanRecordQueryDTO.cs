/*
 * Carries one barcode scan record as a flat data-transfer object. Every property is a [DataMember]
 * auto-property, and the class is marked both [Serializable] and [DataContract]. It has no logic
 * of its own.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class TTBarcodeVerScanRecordQueryDTO
    {
        [DataMember]
        public string GUID
        {
            get; set;
        }
        [DataMember]
        public string CUSTOMER_ORDERNO { get; set; }
        [DataMember]
        public string CUSTOMER_BOX_BARCODE { get; set; }
        [DataMember]
        public string INTERNAL_MATERIALS_BARCODE { get; set; }
        [DataMember]
        public string SCANNER { get; set; }
        /// <summary>
        /// Nullable, so a record with no scan time holds null rather than DateTime.MinValue.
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
        public string UDF5
        {
            get; set;
        }
    }
}
