/*
 * Defines two serializable data carriers for serial-number history rows on a receipt. The first is
 * an edit model whose attributes set form grouping, hidden controls, exclusion from import,
 * validation and value conversion. The second is a two-field import model. Both derive from
 * UdfDTO. For DataAnnotations validation to pass on the edit model, SERIAL_NO, SKU_ID, RECEIPT_ID,
 * OWNER_ID and SKU_PROPERTY must hold non-empty strings; the import model checks only SERIAL_NO
 * and SKU_ID.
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
    /// The class carries DataContract, so only members marked DataMember take part in data-contract
    /// serialization; every property here has that mark, so none is left out.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptSerialDetailHistoryEditDTO : UdfDTO
    {
        /// <summary>
        /// WH_ID, SERIAL_GUID, RDH_GUID and RECEIPT_LINE_ID are all marked as hidden controls and
        /// excluded from import, so none of them appears as an editable or importable column.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string WH_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string SERIAL_GUID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string RDH_GUID { get; set; }
        /// <summary>
        /// Because this is a non-nullable decimal, an unset line id reads as 0 and cannot be told
        /// apart from a line numbered 0.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public decimal RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// RECEIPT_ID and OWNER_ID are hidden yet Required, so code must fill them before
        /// validation, since no visible field exists for them. Required rejects null, empty and
        /// whitespace-only strings.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [Required]
        public string RECEIPT_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [Required]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SERIAL_NO is the only property marked PrimaryKey, and it is required here and in the
        /// import DTO below.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [Required]
        [DTOEdit("基本信息")]
        public string SERIAL_NO { get; set; }
        /// <summary>
        /// SKU_ID and SKU_NAME are both flagged AddOnly, but only SKU_ID is Required and
        /// importable. An import row therefore supplies just the id.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基本信息", AddOnly = true)]
        public string SKU_ID { get; set; }
        [DataMember]
        [NotImport]
        [DTOEdit("基本信息", AddOnly = true)]
        public string SKU_NAME { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SERIAL_QR_CODE { get; set; }

        /// <summary>
        /// As a plain int, the status defaults to 0 when a payload leaves it out.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public int RECEIPT_SERIAL_STATUS { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string CARTON_NUMBER { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LPN_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CASE_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOC { get; set; }
        /// <summary>
        /// Unlike IS_EDI_SYNC_FLG with its inline list, this value's conversion is looked up
        /// through IConvertAttrCode under the key "SkuProperty". It is also Required while hidden,
        /// so code must supply it.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [Required]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EXTERNAL_LOT { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// The date fields are nullable, so a missing date stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? EXPIRE_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string KEY_LOT { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// STORAGE_LOCATION and LOT_ATTR01 carry no DTOEdit attribute at all, unlike the hidden
        /// fields around them.
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT_ATTR02 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT_ATTR03 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT_ATTR04 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT_ATTR05 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT_ATTR06 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT_ATTR07 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT_ATTR08 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT_ATTR09 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT_ATTR10 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT_ATTR11 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT_ATTR12 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT_ATTR13 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT_ATTR14 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// LOT_ATTR16 through LOT_ATTR30 also have no DTOEdit attribute. Of these, 16 to 25 are
        /// strings, 26 and 27 are nullable dates, and 28 to 30 are nullable decimals.
        /// </summary>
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
        /// AllowNull appears only on the three decimal lot attributes, not on the nullable dates
        /// LOT_ATTR26 and LOT_ATTR27.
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
        /// <summary>
        /// The inline ConvertValue list pairs a stored code with its display text: a colon splits
        /// code from text and a comma splits pairs. A stored "Y" maps to the text after "Y:", and
        /// "N" maps to the text after "N:".
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// The four audit fields are hidden and excluded from import, and the two dates are
        /// nullable, so a new record can carry none of them.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// The packaging fields are hidden and not imported. PACK_QTY is a non-nullable decimal, so
        /// it reads 0 when unset.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string PACK_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string UOM_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string EA_UOM_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public decimal PACK_QTY { get; set; }

        #region 自定义字段
        /// <summary>
        /// The ten RSDH_UDF fields share one group label and are not hidden, so they show as
        /// editable fields. They are still excluded from import.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        [NotImport]
        public string RSDH_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        [NotImport]
        public string RSDH_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        [NotImport]
        public string RSDH_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        [NotImport]
        public string RSDH_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        [NotImport]
        public string RSDH_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        [NotImport]
        public string RSDH_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        [NotImport]
        public string RSDH_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        [NotImport]
        public string RSDH_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        [NotImport]
        public string RSDH_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        [NotImport]
        public string RSDH_UDF10 { get; set; }
        #endregion
    }

    /// <summary>
    /// Import rows bind to this smaller model, so only SERIAL_NO and SKU_ID are checked; a row
    /// missing either one fails Required validation.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ImportReceiptSerialDetailHistoryDTO : UdfDTO
    {
        [DataMember]
        [Required]
        public string SERIAL_NO { get; set; }
        [DataMember]
        [Required]
        public string SKU_ID { get; set; }
    }
}
