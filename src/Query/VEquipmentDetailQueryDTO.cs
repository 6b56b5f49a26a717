/*
 * Holds one inbound receipt record as a flat set of public properties. It covers receipt header
 * fields and totals, transport and equipment details, and one receipt line with its SKU,
 * quantities, dimensions and lot attributes. It also carries equipment registration fields with
 * audit stamps and a nested LPN object. Every property is an auto-property marked DataMember
 * inside a DataContract class, so a data contract serializer writes and reads exactly these
 * members. No member validates, derives or cross-checks anything. Some strings carry ConvertValue
 * tags that name a converter interface and a key, and this class itself never reads those tags.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The class is marked both Serializable and DataContract, so it can go through the runtime
    /// serializer or a data contract serializer. With DataContract present, the latter skips any
    /// member lacking DataMember, including any member inherited from UdfDTO that is not marked.
    /// </summary>
    [Serializable]
    [DataContract]
    public class VEquipmentDetailQueryDTO : UdfDTO
    {
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// This property is tagged with the IConvertSysCode interface and the key ReceiptType. The
        /// property itself stores a plain string, and any mapping comes from the code that handles
        /// the tag.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public string RECEIPT_TYPE_SC { get; set; }
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public string RECEIPT_STATUS_SC { get; set; }
        /// <summary>
        /// RECEIPT_STATUS_CODE has no ConvertValue tag, unlike RECEIPT_STATUS_SC above, so it is
        /// not marked for the ReceiptStatus conversion.
        /// </summary>
        [DataMember]
        public string RECEIPT_STATUS_CODE { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string OWNER_NAME { get; set; }
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptFrom")]
        public string RECEIPT_FROM_SC { get; set; }
        [DataMember]
        public string PO_ID { get; set; }
        [DataMember]
        public string INBOUND_ID { get; set; }
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        [DataMember]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }
        /// <summary>
        /// The dates and totals in the header are nullable. A missing value stays null instead of
        /// falling back to DateTime.MinValue or 0.
        /// </summary>
        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }

        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        [DataMember]
        public DateTime? CLOSED_DATE { get; set; }
        [DataMember]
        public string WAREHOUSE_REF { get; set; }
        [DataMember]
        public string PACKING_ORDER_ID { get; set; }
        [DataMember]
        public string RMA { get; set; }
        [DataMember]
        public string RETURN_REASON_SC { get; set; }
        /// <summary>
        /// The TOTAL_ quantities are stored on their own. Nothing here sums them from the line
        /// quantities further down or checks them against those quantities.
        /// </summary>
        [DataMember]
        public decimal? TOTAL_EXPECTED_QTY { get; set; }
        [DataMember]
        public decimal? TOTAL_RECEIVED_QTY { get; set; }
        [DataMember]
        public decimal? TOTAL_PUTAWAY_QTY { get; set; }
        [DataMember]
        public decimal? TOTAL_REJECTED_QTY { get; set; }
        [DataMember]
        public decimal? TOTAL_AMOUNT { get; set; }
        [DataMember]
        public decimal? TOTAL_GROSS_WGT { get; set; }
        [DataMember]
        public decimal? TOTAL_VOLUME { get; set; }
        [DataMember]
        public decimal? TOTAL_NET_WGT { get; set; }
        [DataMember]
        public string VENDOR_ID { get; set; }
        [DataMember]
        public string VENDOR_NAME { get; set; }
        [DataMember]
        public string CARRIER_ID { get; set; }
        [DataMember]
        public string CARRIER_NAME { get; set; }
        [DataMember]
        //是否有效
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// The IS_ flags are strings, not bools, so the type does not limit which values they can
        /// hold.
        /// </summary>
        [DataMember]
        public string IS_BILLING { get; set; }
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }
        [DataMember]
        public string IS_GENERATE_QC { get; set; }
        /// <summary>
        /// Unlike the other _SC members, this is a non-nullable int. A record with no value comes
        /// back as 0, which cannot be told apart from a real code of 0.
        /// </summary>
        [DataMember]
        public int PT_STATUS_SC { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// This tag uses a different converter interface, IConvertServiceType, from the
        /// IConvertSysCode tags on the receipt fields.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertServiceType), "")]
        public string SERVICE_TYPE { get; set; }
        [DataMember]
        public string FROM_WH_GID { get; set; }
        [DataMember]
        public string FROM_WH_ID { get; set; }
        [DataMember]
        public string PRINT_RECORD { get; set; }

        //Equipment Info Begin
        [DataMember]
        public string VEHICLE_NUMBER { get; set; }
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        [DataMember]
        public string PAYMENT_TERM_SC { get; set; }
        [DataMember]
        public string INCO_TERMS_SC { get; set; }
        [DataMember]
        public string SRC_COUNTRY { get; set; }
        [DataMember]
        public string DEST_COUNTRY { get; set; }
        [DataMember]
        public string SHIP_NAME { get; set; }
        [DataMember]
        public string VOYAGE { get; set; }
        [DataMember]
        public string SRC_PORT { get; set; }
        [DataMember]
        public string DEST_PORT { get; set; }
        [DataMember]
        public string CONTAINER_TYPE_SC { get; set; }
        /// <summary>
        /// CONTAINER_QTY is a nullable decimal, while CONTAINER_TYPE_SC is a plain string. An
        /// absent quantity is null rather than 0.
        /// </summary>
        [DataMember]
        public decimal? CONTAINER_QTY { get; set; }
        [DataMember]
        public string TRAILER_NUMBER { get; set; }
        [DataMember]
        public string TRAILER_OWNER { get; set; }
        [DataMember]
        public string LOADING_TYPE_SC { get; set; }
        [DataMember]
        public string PLACE_LOADING { get; set; }
        [DataMember]
        public string PLACE_DISCHARGE { get; set; }
        [DataMember]
        public string PLACE_DELIVERY { get; set; }
        [DataMember]
        public DateTime? APPOINTMENT_TIME { get; set; }
        /// <summary>
        /// R_UDF1 through R_UDF20 and R_REMARK are free strings with no tags, so this class fixes
        /// no meaning or format for them.
        /// </summary>
        [DataMember]
        public string R_UDF1 { get; set; }
        [DataMember]
        public string R_UDF2 { get; set; }
        [DataMember]
        public string R_UDF3 { get; set; }
        [DataMember]
        public string R_UDF4 { get; set; }
        [DataMember]
        public string R_UDF5 { get; set; }
        [DataMember]
        public string R_UDF6 { get; set; }
        [DataMember]
        public string R_UDF7 { get; set; }
        [DataMember]
        public string R_UDF8 { get; set; }
        [DataMember]
        public string R_UDF9 { get; set; }
        [DataMember]
        public string R_UDF10 { get; set; }
        [DataMember]
        public string R_UDF11 { get; set; }
        [DataMember]
        public string R_UDF12 { get; set; }
        [DataMember]
        public string R_UDF13 { get; set; }
        [DataMember]
        public string R_UDF14 { get; set; }
        [DataMember]
        public string R_UDF15 { get; set; }
        [DataMember]
        public string R_UDF16 { get; set; }
        [DataMember]
        public string R_UDF17 { get; set; }
        [DataMember]
        public string R_UDF18 { get; set; }
        [DataMember]
        public string R_UDF19 { get; set; }
        [DataMember]
        public string R_UDF20 { get; set; }
        [DataMember]
        public string R_REMARK { get; set; }

        //Equipment Info End

        //Receipt Info  
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string ALT_SKU_ID { get; set; }
        /// <summary>
        /// LINE_ID above is a non-nullable decimal and reads as 0 when absent. The linked line ids
        /// here are nullable decimals and stay null.
        /// </summary>
        [DataMember]
        public decimal? EXTERNAL_LINE_ID { get; set; }
        [DataMember]
        public decimal? PO_LINE_ID { get; set; }
        [DataMember]
        public decimal? INBOUND_LINE_ID { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// PACK_QTY and the line quantities below are independent nullable fields. For example,
        /// RECEIVED_QTY plus REJECTED_QTY need not equal EXPECTED_QTY, because nothing here
        /// enforces it.
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }
        [DataMember]
        public decimal? EXPECTED_QTY { get; set; }
        [DataMember]
        public decimal? PALLETIZED_QTY { get; set; }
        [DataMember]
        public decimal? RECEIVED_QTY { get; set; }
        [DataMember]
        public decimal? REJECTED_QTY { get; set; }
        [DataMember]
        public decimal? PREQC_QTY { get; set; }
        [DataMember]
        public decimal? ORIGINAL_QTY { get; set; }
        [DataMember]
        public decimal? ORIGINAL_LINE_ID { get; set; }
        [DataMember]
        public string ORIGINAL_SKU_PROPERTY { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public string DAMAGE_REASON_SC { get; set; }

        /// <summary>
        /// LENGTH, WIDTH, HEIGHT and VOLUME are stored separately. A line with 2, 3 and 4 need not
        /// carry a VOLUME of 24, because no member computes it.
        /// </summary>
        [DataMember]
        public decimal? LENGTH { get; set; }
        [DataMember]
        public decimal? WIDTH { get; set; }
        [DataMember]
        public decimal? HEIGHT { get; set; }
        [DataMember]
        public decimal? VOLUME { get; set; }
        [DataMember]
        public decimal? GROSS_WGT { get; set; }
        [DataMember]
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// UNIT_PRICE is not multiplied into TOTAL_AMOUNT anywhere in this class. The two are set
        /// independently.
        /// </summary>
        [DataMember]
        public decimal? UNIT_PRICE { get; set; }
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        //LineID Info
        //GENERAL
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are strings. LOT_ATTR26 and LOT_ATTR27 switch to nullable
        /// DateTime, and LOT_ATTR28 to LOT_ATTR30 switch to nullable decimal, so code that loops
        /// over the attributes by number must handle three types.
        /// </summary>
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
        /// In this class, only LOT_ATTR28 to LOT_ATTR30 carry AllowNull in addition to being
        /// nullable decimals.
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
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are separate nullable dates. No ordering between them is
        /// checked here.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string IS_CHECK_MUSTLOT { get; set; }
        /// <summary>
        /// RED_LINE_ID is a string while LINE_ID is a decimal, so matching the two needs a
        /// conversion.
        /// </summary>
        [DataMember]
        public string RED_LINE_ID { get; set; }

        //RED END

        //REC BEGIN
        [DataMember]
        public string EQUIPMENT_NO { get; set; }
        /// <summary>
        /// EQIPMENT_STATUS is tagged with IConvertCustStatusCode and the key EquipmentStatus, an
        /// interface distinct from the IConvertSysCode tags on the receipt fields.
        /// EQIPMENT_STATUS_CODE below has no tag.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCustStatusCode), "EquipmentStatus")]
        public string EQIPMENT_STATUS { get; set; }
        [DataMember]
        public string EQIPMENT_STATUS_CODE { get; set; }
        [DataMember]
        public string EQUIPMENT_DESC { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        [DataMember]
        public string DRIVER_NAME { get; set; }
        [DataMember]
        public string TEL { get; set; }
        [DataMember]
        public string DEST_AREA_ID { get; set; }
        /// <summary>
        /// TOTAL_PACKAGE belongs to the equipment record and is kept apart from the receipt header
        /// TOTAL_ quantities.
        /// </summary>
        [DataMember]
        public decimal? TOTAL_PACKAGE { get; set; }
        /// <summary>
        /// RED_ACTUAL_ARRIVAL_DATE is kept apart from ACTUAL_ARRIVAL_DATE in the header section, so
        /// the two may hold different values for the same record.
        /// </summary>
        [DataMember]
        public DateTime? RED_ACTUAL_ARRIVAL_DATE { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF1 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF2 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF3 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF4 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF5 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF6 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF7 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF8 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF9 { get; set; }
        [DataMember]
        public string EQUIPMENT_UDF10 { get; set; }
        [DataMember]
        public string EQUIPMENT_REMARK { get; set; }
        /// <summary>
        /// The audit fields are ordinary settable properties, and nothing in this class fills them.
        /// The two dates are nullable and stay null until assigned.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// LPN_PALLETIZED_QTY is held apart from the line's PALLETIZED_QTY. The LPN_DTO that
        /// follows is a whole nested LpnQueryDTO flagged with DTOQuery IsHidden and stays null
        /// unless set.
        /// </summary>
        [DataMember]
        public decimal? LPN_PALLETIZED_QTY { get; set; }
        //EQUIPMENT INFO END
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public LpnQueryDTO LPN_DTO { get; set; }
        /// <summary>
        /// 期望栈板数
        /// </summary>   
        [DataMember]
        public decimal? EXPECTED_PALLETIZED_COUNT { get; set; }
        /// <summary>
        /// 实际栈板数
        /// </summary>   
        [DataMember]
        public decimal? ACTUAL_PALLETIZED_COUNT { get; set; }
    }
}
