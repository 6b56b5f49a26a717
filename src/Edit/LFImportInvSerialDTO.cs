/*
 * Describes one inventory serial row for import, keyed by SERIAL_NO. It carries owner, SKU,
 * packing, dates, status, lot attributes and ten serial UDF slots. Some members are marked
 * NotImport: the warehouse, GUID, location, lot, receipt links, serial origin and audit fields.
 * They are still DataMembers, so they serialize alongside the imported values. Only SERIAL_NO,
 * OWNER_ID and SKU_ID are Required. SKU_PROPERTY, SERIAL_STATUS and SERIAL_FROM each name a
 * ConvertValue lookup.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class LFImportInvSerialDTO : UdfDTO
    {
        [DataMember]
        [NotImport]
        public string WH_ID { get; set; }
        [DataMember]
        [NotImport]
        public string SERIAL_GUID { get; set; }
        /// <summary>
        /// SERIAL_NO is both Required and the only PrimaryKey, so a row is identified by its serial
        /// number alone. A null, empty or whitespace-only value fails DataAnnotations validation.
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public string SERIAL_NO { get; set; }
        [DataMember]
        [Required]
        public string OWNER_ID { get; set; }
        [DataMember]
        [Required]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string CARTON_NUMBER { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// Unlike ImportShippingSerialHistoryDTO, SKU_PROPERTY is not Required here, so a row may
        /// leave it blank. ConvertValue names IConvertAttrCode with the SkuProperty key.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// Uses the IConvertSysCode lookup with the InvSerialStatus key. It is not Required and not
        /// NotImport, so the status may be supplied or left empty.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvSerialStatus")]
        public string SERIAL_STATUS { get; set; }
        [DataMember]
        [NotImport]
        public string LOC { get; set; }
        [DataMember]
        [NotImport]
        public string LOT { get; set; }
        /// <summary>
        /// RECEIPT_ID and RECEIPT_LINE_ID are NotImport. The line id is a nullable decimal, so a
        /// serial with no receipt line holds null rather than 0.
        /// </summary>
        [DataMember]
        [NotImport]
        public string RECEIPT_ID { get; set; }
        [DataMember]
        [NotImport]
        public decimal? RECEIPT_LINE_ID { get; set; }


        /// <summary>
        /// 外部订单号
        /// </summary>
        [DataMember]
        [NotImport]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        //自定义字段----
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 工厂代号
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 库存地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// Slots 01 to 25 are plain strings with no conversion, so any text, including empty, is
        /// carried unchanged. Only SERIAL_NO, OWNER_ID and SKU_ID limit what a row must contain.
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

        /// <summary>
        /// Slots 26 and 27 are nullable dates, so an absent date stays null instead of
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// Slots 28 to 30 are nullable decimals and are the only members marked AllowNull; an
        /// absent number stays null rather than 0.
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
        /// SERIAL_UDF1 to SERIAL_UDF10 are free-text strings with no conversion. None of them is
        /// marked NotImport, unlike the origin and audit members that follow.
        /// </summary>
        [DataMember]
        public string SERIAL_UDF1 { get; set; }
        [DataMember]
        public string SERIAL_UDF2 { get; set; }
        [DataMember]
        public string SERIAL_UDF3 { get; set; }
        [DataMember]
        public string SERIAL_UDF4 { get; set; }
        [DataMember]
        public string SERIAL_UDF5 { get; set; }

        [DataMember]
        public string SERIAL_UDF6 { get; set; }
        [DataMember]
        public string SERIAL_UDF7 { get; set; }
        [DataMember]
        public string SERIAL_UDF8 { get; set; }
        [DataMember]
        public string SERIAL_UDF9 { get; set; }
        [DataMember]
        public string SERIAL_UDF10 { get; set; }

        /// <summary>
        /// SERIAL_FROM is NotImport, yet it still names an IConvertSysCode lookup, here with the
        /// InvSerialFrom key.
        /// </summary>
        [DataMember]
        [NotImport]
        [ConvertValue(typeof(IConvertSysCode), "InvSerialFrom")]
        public string SERIAL_FROM { get; set; }
        /// <summary>
        /// FROM_SERIAL_NO is a plain NotImport string. No attribute here ties it to SERIAL_NO or
        /// checks that it names an existing serial.
        /// </summary>
        [DataMember]
        [NotImport]
        public string FROM_SERIAL_NO { get; set; }
        /// <summary>
        /// The audit members are all NotImport, and the two dates are nullable. A row that was
        /// never saved can therefore carry null CREATED_DATE and UPDATED_DATE.
        /// </summary>
        [DataMember]
        [NotImport]
        public string CREATED_BY { get; set; }
        [DataMember]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [NotImport]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
