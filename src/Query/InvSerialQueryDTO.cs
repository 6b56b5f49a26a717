/*
 * Shapes serial-number inventory records for query grids. InvSerialQueryDTO is the base row:
 * serial identity and status, SKU, location, LPN, case, receipt and lot details, thirty lot
 * attributes, ten serial user fields, and audit and order columns. Two types extend it:
 * InvMoveSerialQueryDTO adds destination location, case and LPN for a move, and
 * InvSerialWithOrderInfoQueryDTO adds external order id and order/receipt type codes with names.
 * InvSerialGrpSkuQueryDTO and InvSerialGrpQrQueryDTO stand alone as narrow result shapes, one
 * keyed by serial and SKU, the other a quantity per SKU, external lot, produce date and
 * LOT_ATTR13. DTOQuery attributes set column behaviour such as hidden, frozen and summed columns.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class InvSerialQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// Warehouse and serial GUID are carried but hidden from the grid.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERIAL_GUID { get; set; }

        /// <summary>
        /// SERIAL_NO is the row key, placed first (SortID 1) and frozen in the grid.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(SortID = 1, IsFrozen = true)]
        public string SERIAL_NO { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// Status and source are codes with display text from IConvertSysCode under the given group
        /// keys.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvSerialStatus")]
        public string SERIAL_STATUS { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvSerialFrom")]
        public string SERIAL_FROM { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string CARTON_NUMBER { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        [DataMember]
        public string LOT { get; set; }

        [DataMember]
        public string KEY_LOT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember]
        public string VENDOR_ID { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        public string STORAGE_LOCATION { get; set; }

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
        /// The three numeric lot attributes are marked IsSum and AllowNull. The string and date lot
        /// attributes above carry neither.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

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
        [DataMember]
        public string FROM_SERIAL_NO { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// The date column is configured with DefaultSearchDay = -15.
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -15)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string SERIAL_QR_CODE { get; set; }

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// ORDER_LINE_ID and PACK_QTY are non-nullable decimals, so they read 0 when the source has
        /// no value, unlike RECEIPT_LINE_ID.
        /// </summary>
        [DataMember]
        public decimal ORDER_LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// Nested SKU record, hidden from the grid columns.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; }
    }

    /// <summary>
    /// Serial row plus the destination location, case and LPN for a move.
    /// </summary>
    public class InvMoveSerialQueryDTO : InvSerialQueryDTO
    {
        [DataMember]
        public string TO_LOC { get; set; }
        [DataMember]
        public string TO_CASE_ID { get; set; }
        [DataMember]
        public string TO_LPN_ID { get; set; }
    }

    /// <summary>
    /// Has no base class and no DataContract. It keeps only serial number, owner, SKU and QR code.
    /// </summary>
    public class InvSerialGrpSkuQueryDTO
    {
        [DataMember]
        public string SERIAL_NO { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SERIAL_QR_CODE { get; set; }
    }
    /// <summary>
    /// One grouped quantity per SKU, external lot, produce date and LOT_ATTR13. QTY is
    /// non-nullable, so an empty group reads 0.
    /// </summary>
    public class InvSerialGrpQrQueryDTO
    {
        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public string LOT_ATTR13 { get; set; }
        [DataMember]
        public decimal QTY { get; set; }
    }
    /// <summary>
    /// Serial row plus the linked order's external id, and type code (_SC) and name pairs for both
    /// order and receipt type.
    /// </summary>
    public class InvSerialWithOrderInfoQueryDTO : InvSerialQueryDTO
    {
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }
        [DataMember]
        public string ORDER_TYPE_Name { get; set; }
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }
        [DataMember]
        public string RECEIPT_TYPE_Name { get; set; }

    }  
}
