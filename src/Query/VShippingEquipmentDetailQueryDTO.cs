/*
 * Holds one flat record that carries shipping-order header values, one order line's values, that
 * line's extension fields, and one shipping-equipment entry with its own extension fields side by
 * side. The regions are named after those tables. It has no logic: every member is an
 * auto-implemented property marked [DataMember], so the whole shape passes through the
 * data-contract serializer as declared. Several string properties carry a ConvertValue attribute
 * that names a converter interface and a category key, and each has a plain *_CODE property beside
 * it. Nullable types let absent values stay null; the two line-number fields are plain decimals.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// [DataContract] makes serialization opt-in: only members marked [DataMember] are written, and
    /// here that is every property. No Name or Order is set, so each member is written under its
    /// property name. UdfDTO base members come first, then this class's members in alphabetical
    /// order. Renaming a property therefore changes the contract seen by every client.
    /// [Serializable] separately allows field-based runtime serializers, which work on the
    /// compiler-generated backing fields of these auto-properties.
    /// </summary>
    [DataContract]
    [Serializable]
    public class VShippingEquipmentDetailQueryDTO : UdfDTO
    {
        #region SHIPPING_ORDER_H表字段
        /// <summary>
        /// Header values start here. Because they sit in the same object as line and equipment
        /// values, a caller reads all three from one instance.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// Order key shared by all the regions. The header, line and equipment values in one
        /// instance relate only through it and the line numbers, and nothing in this class checks
        /// that they belong together.
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// The owner's ID and name are separate strings that nothing keeps in step, so whoever
        /// fills the object must set both.
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// The attribute only tags this property with the IConvertSysCode type and the category key
        /// OrderStatus. This class runs no conversion, so the value stays exactly what was assigned
        /// until code that reads the attribute acts on it. A misspelt key is not caught at compile
        /// time.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// Untagged companion of ORDER_STATUS_SC, so whatever is put here is serialized exactly as
        /// assigned, next to the tagged value.
        /// </summary>
        [DataMember]
        public string ORDER_STATUS_CODE { get; set; }

        /// <summary>
        /// Same pattern as the order status: tagged with IConvertSysCode under the key
        /// ShippingOrderType, with ORDER_TYPE_CODE as its plain companion.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }

        [DataMember]
        public string ORDER_TYPE_CODE { get; set; }

        /// <summary>
        /// Tagged with IConvertSysCode under the key OrderFrom. Like the other tagged fields, it
        /// differs from its _CODE twin only by the attribute.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderFrom")]
        public string ORDER_FROM_SC { get; set; }

        [DataMember]
        public string ORDER_FROM_CODE { get; set; }

        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        [DataMember]
        public string EXTERNAL_ORDER_ID2 { get; set; }

        [DataMember]
        public string SO_ID { get; set; }

        [DataMember]
        public string OUTBOUND_ID { get; set; }

        /// <summary>
        /// Dates are DateTime?, so an unset date serializes as null rather than DateTime.MinValue.
        /// The Kind is not normalized here, so local and UTC values pass through as assigned.
        /// </summary>
        [DataMember]
        public DateTime? ORDER_DATE { get; set; }

        [DataMember]
        public DateTime? REQUEST_SHIP_DATE { get; set; }

        [DataMember]
        public DateTime? ACTUAL_SHIP_DATE { get; set; }

        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }

        [DataMember]
        public DateTime? CLOSED_DATE { get; set; }

        /// <summary>
        /// Header totals are decimal?, so null stays distinct from zero. Code that adds them must
        /// handle null: under C# lifted arithmetic, 5 + null yields null, not 5.
        /// </summary>
        [DataMember]
        public decimal? TOTAL_ORIGINAL_QTY { get; set; }

        [DataMember]
        public decimal? TOTAL_ORDER_QTY { get; set; }

        [DataMember]
        public decimal? TOTAL_PREALLOCATED_QTY { get; set; }

        [DataMember]
        public decimal? TOTAL_ALLOCATED_QTY { get; set; }

        [DataMember]
        public decimal? TOTAL_PICKED_QTY { get; set; }

        [DataMember]
        public decimal? TOTAL_SHIPPED_QTY { get; set; }

        [DataMember]
        public decimal? TOTAL_REVIEWED_QTY { get; set; }

        [DataMember]
        public decimal? TOTAL_STOCKUP_QTY { get; set; }

        /// <summary>
        /// Header weight total. The equipment region carries its own SED_TOTAL_GROSS_WEIGHT, and
        /// nothing here ties the two together.
        /// </summary>
        [DataMember]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        [DataMember]
        public decimal? TOTAL_VOLUME { get; set; }

        [DataMember]
        public decimal? TOTAL_NET_WGT { get; set; }

        [DataMember]
        public decimal? TOTAL_AMOUNT { get; set; }

        [DataMember]
        public decimal? TOTAL_CASE_QTY { get; set; }

        [DataMember]
        public decimal? TOTAL_INVOICE_AMOUNT { get; set; }

        /// <summary>
        /// Held as decimal? like the quantities, with no integer check, so a fractional value
        /// assigned here is kept as is.
        /// </summary>
        [DataMember]
        public decimal? SKU_COUNT { get; set; }

        [DataMember]
        public decimal? ACTUAL_WEIGHT { get; set; }

        /// <summary>
        /// Priority is kept as text. If it is ever sorted as text, "10" comes before "9".
        /// </summary>
        [DataMember]
        public string PRIORITY { get; set; }

        /// <summary>
        /// Unlike the ORDER_*_SC properties above, this _SC field has no ConvertValue tag and no
        /// _CODE twin, so it is serialized only as assigned. The same holds for the other untagged
        /// _SC fields in this region.
        /// </summary>
        [DataMember]
        public string DISEASE_TYPE_SC { get; set; }

        [DataMember]
        public string DEST_WH_ID { get; set; }

        [DataMember]
        public string CUSTOMER_STATUS_SC { get; set; }

        [DataMember]
        public string INSPECT_STATUS_SC { get; set; }

        [DataMember]
        public string WAYBILL_NO { get; set; }

        [DataMember]
        public string ORDER_GROUP { get; set; }

        /// <summary>
        /// Flags are strings rather than bool, so whatever flag text the source supplies passes
        /// through unchanged, and null stays different from every flag value.
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string IS_BILLING { get; set; }

        [DataMember]
        public string IS_CANCEL { get; set; }

        [DataMember]
        public string IS_WAVE { get; set; }

        [DataMember]
        public string IS_EDI_SYNC { get; set; }

        [DataMember]
        public string IS_EDI_SYNC_T { get; set; }

        [DataMember]
        public string IS_RECEIPT_PRINT { get; set; }

        [DataMember]
        public string IS_INVOICE_PRINT { get; set; }

        [DataMember]
        public string INVOICE_ID { get; set; }

        [DataMember]
        public string WAVE_ACTION_ID { get; set; }

        [DataMember]
        public string MAIN_ORDER_ID { get; set; }

        [DataMember]
        public string PREALLOCATED_STATUS_SC { get; set; }

        [DataMember]
        public string STOCKUP_STATUS_SC { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// Kept alongside DEST_WH_ID as an independent string. Neither is derived from the other
        /// here.
        /// </summary>
        [DataMember]
        public string DEST_WH_GID { get; set; }

        [DataMember]
        public string PRINT_RECORD { get; set; }

        [DataMember]
        public decimal? TOTAL_REP_QTY { get; set; }

        [DataMember]
        public decimal? TOTAL_REP_CONFIRM_QTY { get; set; }

        /// <summary>
        /// String is the same type as string, so this property behaves exactly like its neighbours.
        /// </summary>
        [DataMember]
        public String VEHICLE_NUMBER { get; set; }

        /// <summary>
        /// Transport mode is carried both as TRANSPORT_MODE_GID and TRANSPORT_MODE_ID, and each is
        /// set independently.
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }

        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        [DataMember]
        public string PAYMENT_TERM_SC { get; set; }

        [DataMember]
        public string INCO_TERMS_SC { get; set; }

        [DataMember]
        public string DOOR { get; set; }

        [DataMember]
        public string ROUTE { get; set; }

        [DataMember]
        public string STOP { get; set; }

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

        [DataMember]
        public decimal? CONTAINER_QTY { get; set; }

        [DataMember]
        public string TRAILER_NUMBER { get; set; }

        [DataMember]
        public string TRAILER_OWNER { get; set; }

        /// <summary>
        /// Header-level driver name. The equipment region has SED_DRIVER_NAME, and the prefix keeps
        /// both available in one flat contract where member names must be unique.
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        [DataMember]
        public string LOADING_TYPE_SC { get; set; }

        [DataMember]
        public string PLACE_STAGING_AREA { get; set; }

        [DataMember]
        public string PLACE_DISCHARGE { get; set; }

        [DataMember]
        public string PLACE_DELIVERY { get; set; }

        /// <summary>
        /// The customer block is flattened into separate strings rather than a nested object. Each
        /// part serializes as its own member, and there is no single null meaning "no customer".
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public string CUSTOMER_ADDRESS { get; set; }

        [DataMember]
        public string CUSTOMER_COUNTY { get; set; }

        [DataMember]
        public string CUSTOMER_CITY { get; set; }

        [DataMember]
        public string CUSTOMER_STATE { get; set; }

        [DataMember]
        public string CUSTOMER_ZIP { get; set; }

        [DataMember]
        public string CUSTOMER_COUNTRY { get; set; }

        [DataMember]
        public string CUSTOMER_CONTACT { get; set; }

        [DataMember]
        public string CUSTOMER_FAX { get; set; }

        [DataMember]
        public string CUSTOMER_PHONE { get; set; }

        [DataMember]
        public string CUSTOMER_EMAIL { get; set; }

        [DataMember]
        public string CUSTOMER_REF { get; set; }

        /// <summary>
        /// The carrier block follows the same flattened layout as the customer block, one string
        /// per part.
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }

        [DataMember]
        public string CARRIER_NAME { get; set; }

        [DataMember]
        public string CARRIER_ADDRESS { get; set; }

        [DataMember]
        public string CARRIER_COUNTY { get; set; }

        [DataMember]
        public string CARRIER_CITY { get; set; }

        [DataMember]
        public string CARRIER_STATE { get; set; }

        [DataMember]
        public string CARRIER_ZIP { get; set; }

        [DataMember]
        public string CARRIER_COUNTRY { get; set; }

        [DataMember]
        public string CARRIER_CONTACT { get; set; }

        [DataMember]
        public string CARRIER_FAX { get; set; }

        [DataMember]
        public string CARRIER_PHONE { get; set; }

        [DataMember]
        public string CARRIER_EMAIL { get; set; }

        [DataMember]
        public string CARRIER_REF { get; set; }
        #endregion

        #region SHIPPING_ORDER_D表字段
        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string ALT_SKU_ID { get; set; }

        /// <summary>
        /// Unlike LINE_ID, the external, SO and outbound line numbers are nullable and stay null
        /// when absent.
        /// </summary>
        [DataMember]
        public decimal? EXTERNAL_LINE_ID { get; set; }

        [DataMember]
        public decimal? SO_LINE_ID { get; set; }

        [DataMember]
        public decimal? OUTBOUND_LINE_ID { get; set; }

        [DataMember]
        public string PACK_ID { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// This class converts no quantity between UOM_ID and EA_UOM_ID. PACK_QTY is stored as
        /// given, not derived.
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }

        [DataMember]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// Line quantities mirror the header TOTAL_* fields by name, but no code here sums lines
        /// into the totals, so the two can differ if they are filled separately.
        /// </summary>
        [DataMember]
        public decimal? ORIGINAL_QTY { get; set; }

        [DataMember]
        public decimal? ORDER_QTY { get; set; }

        [DataMember]
        public decimal? PREALLOCATED_QTY { get; set; }

        [DataMember]
        public decimal? ALLOCATED_QTY { get; set; }

        [DataMember]
        public decimal? PICKED_QTY { get; set; }

        [DataMember]
        public decimal? REVIEWED_QTY { get; set; }

        [DataMember]
        public decimal? SHIPPED_QTY { get; set; }

        [DataMember]
        public decimal? STOCKUP_QTY { get; set; }

        [DataMember]
        public decimal? CASE_QTY { get; set; }

        [DataMember]
        public string AREA_ID { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        [DataMember]
        public string VENDOR_ID { get; set; }

        [DataMember]
        public string VENDOR_NAME { get; set; }

        [DataMember]
        public string DAMAGE_REASON_SC { get; set; }

        /// <summary>
        /// VOLUME is stored, not computed from the dimensions. For LENGTH 2, WIDTH 3 and HEIGHT 4,
        /// nothing here sets VOLUME to 24 unless the filler does.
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
        /// UNIT_PRICE is not multiplied into TOTAL_AMOUNT or any other field in this class.
        /// </summary>
        [DataMember]
        public decimal? UNIT_PRICE { get; set; }

        [DataMember]
        public string ROTATION_RULE_ID { get; set; }

        [DataMember]
        public string PREALLOCATE_RULE_ID { get; set; }

        [DataMember]
        public string ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// Line-level sync flag, separate from the header's IS_EDI_SYNC. The two are set
        /// independently.
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }

        [DataMember]
        public string TRANSACTION_ID { get; set; }

        [DataMember]
        public string LOT { get; set; }

        [DataMember]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// Line counterpart of the header's TOTAL_REP_QTY, with the same null-versus-zero rule as
        /// the other quantities.
        /// </summary>
        [DataMember]
        public decimal? REP_QTY { get; set; }

        [DataMember]
        public decimal? REP_CONFIRM_QTY { get; set; }

        /// <summary>
        ///数据库字段：FACTORY_CODE  NVARCHAR2(50) 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        ///数据库字段：STORAGE_LOCATION  NVARCHAR2(50) 库位
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR01 NVARCHAR2(40)  属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR02 NVARCHAR2(40)  属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR03 NVARCHAR2(40)  属性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR04 NVARCHAR2(40)  属性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// This property has a [DataMember] attribute, so under this data contract it is
        /// serialized.
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR06 NVARCHAR2(40)  属性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR07 NVARCHAR2(40)  属性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR08 NVARCHAR2(40) 属性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR09 NVARCHAR2(40) 属性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR10 NVARCHAR2(40) 属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR11 NVARCHAR2(40) 属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR12 NVARCHAR2(40) 属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR13 NVARCHAR2(40) 属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR14 NVARCHAR2(40) 属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR15 NVARCHAR2(40) 属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR16 NVARCHAR2(40) 属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR17 NVARCHAR2(40) 属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR18 NVARCHAR2(40) 属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR19 NVARCHAR2(40) 属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR20 NVARCHAR2(40) 属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR21 NVARCHAR2(40) 属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR22 NVARCHAR2(40) 属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR23 NVARCHAR2(40) 属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR24 NVARCHAR2(40) 属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR25 NVARCHAR2(40) 属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR26 DATE 属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR27 DATE 属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR28 NUMBER 属性28
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR29 NUMBER 属性29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        ///数据库字段：LOT_ATTR30 NUMBER 属性30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        ///数据库字段：EXTERNAL_LOT NVARCHAR2(40) 外部LOT
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        ///数据库字段：PRODUCE_DATE DATE 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        ///数据库字段：EXPIRE_DATE DATE 过期日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        #endregion

        /// <summary>
        /// Sits outside the regions and uses a different converter interface, IConvertAttrCode,
        /// under the key SkuProperty. SKU_PROPERTY_CODE is its plain companion.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        public string SKU_PROPERTY_CODE { get; set; }

        #region SHIPPING_ORDER_DETAIL 扩展表
        /// <summary>
        /// Line extension values. The SOD_ prefix keeps them apart from the equipment UDFs below,
        /// since all members share one flat name space in the contract.
        /// </summary>
        [DataMember]
        public string SOD_UDF1 { get; set; }
        [DataMember]
        public string SOD_UDF2 { get; set; }
        [DataMember]
        public string SOD_UDF3 { get; set; }
        [DataMember]
        public string SOD_UDF4 { get; set; }
        [DataMember]
        public string SOD_UDF5 { get; set; }
        [DataMember]
        public string SOD_UDF6 { get; set; }
        [DataMember]
        public string SOD_UDF7 { get; set; }
        [DataMember]
        public string SOD_UDF8 { get; set; }
        [DataMember]
        public string SOD_UDF9 { get; set; }
        [DataMember]
        public string SOD_UDF10 { get; set; }
        /// <summary>
        /// Free-text remark for the line extension, serialized as assigned.
        /// </summary>
        [DataMember]
        public string SOD_REMARK { get; set; }
        #endregion

        #region SHIPPING_EQUIPMENT_DETAIL表
        /// <summary>
        /// Equipment values start here. SED_LINE_ID is a plain decimal like LINE_ID, so it defaults
        /// to 0 when unset, and the two are never compared here.
        /// </summary>
        [DataMember]
        public decimal SED_LINE_ID { get; set; }

        [DataMember]
        public string EQUIPMENT_NO { get; set; }

        /// <summary>
        /// Tagged with a third converter interface, IConvertCustStatusCode, under the key
        /// ShippingEquipmentStatus. It is serialized under its name exactly as written, and
        /// EQIPMENT_STATUS_CODE is its plain companion.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCustStatusCode), "ShippingEquipmentStatus")]
        public string EQIPMENT_STATUS { get; set; }

        [DataMember]
        public string EQIPMENT_STATUS_CODE { get; set; }

        [DataMember]
        public string EQUIPMENT_DESC { get; set; }

        /// <summary>
        /// Equipment type is carried both as EQUIPMENT_TYPE_GID and EQUIPMENT_TYPE_ID, and each is
        /// set independently.
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// Equipment-level driver name, distinct from the header's DRIVER_NAME. Either can be null
        /// while the other is set.
        /// </summary>
        [DataMember]
        public string SED_DRIVER_NAME { get; set; }

        [DataMember]
        public string TEL { get; set; }

        [DataMember]
        public string ID_CARD { get; set; }

        /// <summary>
        /// Package count held as decimal?, so null means no count was supplied.
        /// </summary>
        [DataMember]
        public decimal? TOTAL_PACKAGE { get; set; }

        [DataMember]
        public decimal? SED_TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// Operator fields are separate from the CREATED_* and UPDATED_* fields further down, and
        /// none of them is filled automatically by this class.
        /// </summary>
        [DataMember]
        public string OPERATE_BY { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }
        #endregion

        #region SHIPPING_EQUIPMENT_DETAIL 扩展
        /// <summary>
        /// Equipment extension values use the same auto-property form as above, only spread over
        /// several lines, so behaviour and serialization are identical.
        /// </summary>
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF1
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF2
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF3
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF4
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF5
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF6
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF7
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF8
        {
            get;
            set;
        }

        [DataMember]
        public string EQUIPMENT_UDF9
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF10
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_REMARK
        {
            get;
            set;
        }

        /// <summary>
        /// Audit fields sit inside the equipment extension region. Nothing here sets them, so they
        /// hold only what the filler assigns, or null.
        /// </summary>
        [DataMember]
        public string CREATED_BY
        {
            get;
            set;
        }

        [DataMember]
        public DateTime? CREATED_DATE
        {
            get;
            set;
        }

        [DataMember]
        public string UPDATED_BY
        {
            get;
            set;
        }

        [DataMember]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// UDF numbering resumes here after the audit fields. Because members are written in
        /// alphabetical order, declaration position has no effect on output order. For example,
        /// SHIPPING_EQUIPMENT_UDF10 is written before SHIPPING_EQUIPMENT_UDF2.
        /// </summary>
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF11
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF12
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF13
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF14
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF15
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF16
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF17
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF18
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF19
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF20
        {
            get;
            set;
        }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF21
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF22
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF23
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF24
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF25
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF26
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF27
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF28
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF29
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF30
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF31
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF32
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF33
        {
            get;
            set;
        }

        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF34
        {
            get;
            set;
        }

        /// <summary>
        /// Last member. A new property added anywhere lands in alphabetical order, and one added
        /// without [DataMember] is skipped by the data-contract serializer.
        /// </summary>
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF35
        {
            get;
            set;
        }
        #endregion
    }
}
