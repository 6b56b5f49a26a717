/*
 * Carries one serial-number row of a receipt for query results. Each row is keyed by warehouse,
 * receipt and receipt line, and holds the serial's status, SKU, container and location data,
 * thirty lot attributes, ten user-defined fields and audit stamps. Several stored codes name a
 * converter in their attributes so a result can show text for them, while SERIAL_STATUS_CODE reads
 * back the raw status. The class derives from UdfDTO and is a data contract, so its members
 * serialize by their DataMember tags.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class ReceiptSerialDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// Warehouse, receipt and serial GUID are flagged IsHidden through DTOQuery, so they travel
        /// with each row as keys rather than as visible query columns.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// Nullable, so a serial row with no receipt line serializes as null rather than 0;
        /// ReceiptSignDetailQueryDTO holds the same key as a non-nullable decimal.
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERIAL_GUID { get; set; }

        [DataMember]
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// Read-only mirror of SERIAL_STATUS, so it always carries the raw status code while
        /// SERIAL_STATUS may be shown as text. Its setter is empty, so it assigns nothing on input.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERIAL_STATUS_CODE { get { return this.SERIAL_STATUS; } private set { } }

        /// <summary>
        /// The attribute names IConvertSysCode and the ReceiptSerialStatus code set for turning the
        /// stored code into display text.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptSerialStatus")]
        public string SERIAL_STATUS { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// The attribute gives IWMSConvertLanguage the SKU_ID field and the SKU argument, so the
        /// name depends on SKU_ID being set in the same row.
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string CARTON_NUMBER { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// The stored property code is converted through IConvertAttrCode using the SkuProperty
        /// set.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        public string VENDOR_ID { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// Lot attributes 01 to 25 are strings, 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals, so anyone mapping them must keep each index's type.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        public string LOT_ATTR08 { get; set; }

        [DataMember]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        public string LOT_ATTR13 { get; set; }

        [DataMember]
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        public string LOT_ATTR15 { get; set; }

        [DataMember]
        public string LOT_ATTR16 { get; set; }

        [DataMember]
        public string LOT_ATTR17 { get; set; }

        [DataMember]
        public string LOT_ATTR18 { get; set; }

        [DataMember]
        public string LOT_ATTR19 { get; set; }

        [DataMember]
        public string LOT_ATTR20 { get; set; }

        [DataMember]
        public string LOT_ATTR21 { get; set; }

        [DataMember]
        public string LOT_ATTR22 { get; set; }

        [DataMember]
        public string LOT_ATTR23 { get; set; }

        [DataMember]
        public string LOT_ATTR24 { get; set; }

        [DataMember]
        public string LOT_ATTR25 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// AllowNull appears only on LOT_ATTR28 to LOT_ATTR30, the three decimal lot attributes.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }


        [DataMember]
        public string RECEIPT_SERIAL_UDF1 { get; set; }

        [DataMember]
        public string RECEIPT_SERIAL_UDF2 { get; set; }

        [DataMember]
        public string RECEIPT_SERIAL_UDF3 { get; set; }

        [DataMember]
        public string RECEIPT_SERIAL_UDF4 { get; set; }

        [DataMember]
        public string RECEIPT_SERIAL_UDF5 { get; set; }

        [DataMember]
        public string RECEIPT_SERIAL_UDF6 { get; set; }

        [DataMember]
        public string RECEIPT_SERIAL_UDF7 { get; set; }

        [DataMember]
        public string RECEIPT_SERIAL_UDF8 { get; set; }

        [DataMember]
        public string RECEIPT_SERIAL_UDF9 { get; set; }

        [DataMember]
        public string RECEIPT_SERIAL_UDF10 { get; set; }

        /// <summary>
        /// The inline ConvertValue list gives labels for Y and N only; any other flag value has no
        /// entry in it.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// SCANED_BY and SACANED_DATE form a pair kept apart from the created and updated audit
        /// stamps below.
        /// </summary>
        [DataMember]
        public string SCANED_BY { get; set; }

        [DataMember]
        public DateTime? SACANED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }

}
