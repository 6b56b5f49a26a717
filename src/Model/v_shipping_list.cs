/*
 * A WCF data contract that carries one row of shipping-order data as flat, settable properties. It
 * covers order identity and status codes, customer and carrier details, quantity and weight
 * totals, 35 free-text UDF slots, audit fields, transport and routing fields, per-order flow
 * flags, external shipment ids and encrypted customer fields. It has no behaviour of its own.
 * Serialization depends on the contract namespace and the property names, so both must stay as
 * they are for existing peers to keep matching.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// Obsolete is given no error flag, so code that uses this class still builds and only gets a
    /// warning.
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class v_shipping_list
    {
        /// <summary>
        /// DataMember has no Name or Order here, so each wire name is the property name, and
        /// members go on the wire in alphabetical order, not source order. Renaming a property
        /// changes the contract.
        /// </summary>
        [DataMember] public string WH_ID { get; set; }
        [DataMember] public string SHIPPING_ORDER_ID { get; set; }
        [DataMember] public string OWNER_ID { get; set; }
        [DataMember] public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// A non-nullable int: if the value is missing from a message it stays 0, which matches
        /// none of the status constants defined in ConstantEnum.
        /// </summary>
        [DataMember] public int ORDER_STATUS_SC { get; set; }
        [DataMember] public string ORDER_TYPE_SC { get; set; }
        [DataMember] public string ORDER_FROM_SC { get; set; }
        [DataMember] public string SERVICE_TYPE { get; set; }
        [DataMember] public string ORDER_OPERATION_FLOW { get; set; }
        /// <summary>
        /// Flags such as this one are strings, not bools, so any text is accepted and nothing here
        /// limits the allowed values.
        /// </summary>
        [DataMember] public string IS_CANCEL { get; set; }
        [DataMember] public string PRIORITY { get; set; }
        /// <summary>
        /// ORDER_DATE and REQUEST_SHIP_DATE are non-nullable, so a missing value becomes
        /// DateTime.MinValue. The nullable dates that follow can carry null instead.
        /// </summary>
        [DataMember] public DateTime ORDER_DATE { get; set; }
        [DataMember] public string SO_ID { get; set; }
        [DataMember] public string PRINT_RECORD { get; set; }
        [DataMember] public string EXTERNAL_ORDER_ID2 { get; set; }
        [DataMember] public string OUTBOUND_ID { get; set; }
        [DataMember] public string CUSTOMER_ID { get; set; }
        [DataMember] public string CUSTOMER_NAME { get; set; }
        [DataMember] public string CUSTOMER_REF { get; set; }
        [DataMember] public string CUSTOMER_ADDRESS { get; set; }
        [DataMember] public string CUSTOMER_FAX { get; set; }
        [DataMember] public string CUSTOMER_ZIP { get; set; }
        [DataMember] public string CUSTOMER_COUNTRY { get; set; }
        [DataMember] public string CUSTOMER_COUNTY { get; set; }
        [DataMember] public string CUSTOMER_CONTACT { get; set; }
        [DataMember] public string CARRIER_ID { get; set; }
        [DataMember] public string CARRIER_NAME { get; set; }
        [DataMember] public DateTime REQUEST_SHIP_DATE { get; set; }
        /// <summary>
        /// Nullable, so null is a legal value and round-trips through serialization.
        /// </summary>
        [DataMember] public DateTime? ACTUAL_SHIP_DATE { get; set; }
        [DataMember] public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        [DataMember] public string DISEASE_TYPE_SC { get; set; }
        [DataMember] public string WAYBILL_NO { get; set; }
        [DataMember] public string IS_WAVE { get; set; }
        [DataMember] public string WAVE_ACTION_ID { get; set; }
        [DataMember] public string CUSTOMER_STATUS_SC { get; set; }
        [DataMember] public string INSPECT_STATUS_SC { get; set; }
        [DataMember] public string ORDER_GROUP { get; set; }
        [DataMember] public string IS_BILLING { get; set; }
        [DataMember] public string IS_EDI_SYNC { get; set; }
        [DataMember] public string IS_EDI_SYNC_T { get; set; }
        [DataMember] public string IS_INVOICE_PRINT { get; set; }
        [DataMember] public string IS_RECEIPT_PRINT { get; set; }
        /// <summary>
        /// The totals are decimal?, so null and zero are different values; any arithmetic on them
        /// has to handle null first.
        /// </summary>
        [DataMember] public decimal? TOTAL_ORDER_QTY { get; set; }
        [DataMember] public decimal? TOTAL_STOCKUP_QTY { get; set; }
        [DataMember] public decimal? TOTAL_ALLOCATED_QTY { get; set; }
        [DataMember] public decimal? TOTAL_PICKED_QTY { get; set; }
        [DataMember] public decimal? TOTAL_SHIPPED_QTY { get; set; }
        [DataMember] public decimal? TOTAL_REVIEWED_QTY { get; set; }
        [DataMember] public decimal? TOTAL_GROSS_WGT { get; set; }
        [DataMember] public decimal? TOTAL_VOLUME { get; set; }
        [DataMember] public decimal? TOTAL_NET_WGT { get; set; }
        [DataMember] public decimal? TOTAL_AMOUNT { get; set; }
        [DataMember] public decimal? TOTAL_CASE_QTY { get; set; }
        [DataMember] public decimal? SKU_COUNT { get; set; }
        /// <summary>
        /// Thirty-five untyped text slots, SO_UDF1 to SO_UDF35, with no length or format check in
        /// this class.
        /// </summary>
        [DataMember] public string SO_UDF1 { get; set; }
        [DataMember] public string SO_UDF2 { get; set; }
        [DataMember] public string SO_UDF3 { get; set; }
        [DataMember] public string SO_UDF4 { get; set; }
        [DataMember] public string SO_UDF5 { get; set; }
        [DataMember] public string SO_UDF6 { get; set; }
        [DataMember] public string SO_UDF7 { get; set; }
        [DataMember] public string SO_UDF8 { get; set; }
        [DataMember] public string SO_UDF9 { get; set; }
        [DataMember] public string SO_UDF10 { get; set; }
        [DataMember] public string SO_UDF11 { get; set; }
        [DataMember] public string SO_UDF12 { get; set; }
        [DataMember] public string SO_UDF13 { get; set; }
        [DataMember] public string SO_UDF14 { get; set; }
        [DataMember] public string SO_UDF15 { get; set; }
        [DataMember] public string SO_UDF16 { get; set; }
        [DataMember] public string SO_UDF17 { get; set; }
        [DataMember] public string SO_UDF18 { get; set; }
        [DataMember] public string SO_UDF19 { get; set; }
        [DataMember] public string SO_UDF20 { get; set; }
        [DataMember] public string SO_UDF21 { get; set; }
        [DataMember] public string SO_UDF22 { get; set; }
        [DataMember] public string SO_UDF23 { get; set; }
        [DataMember] public string SO_UDF24 { get; set; }
        [DataMember] public string SO_UDF25 { get; set; }
        [DataMember] public string SO_UDF26 { get; set; }
        [DataMember] public string SO_UDF27 { get; set; }
        [DataMember] public string SO_UDF28 { get; set; }
        [DataMember] public string SO_UDF29 { get; set; }
        [DataMember] public string SO_UDF30 { get; set; }
        [DataMember] public string SO_UDF31 { get; set; }
        [DataMember] public string SO_UDF32 { get; set; }
        [DataMember] public string SO_UDF33 { get; set; }
        [DataMember] public string SO_UDF34 { get; set; }
        [DataMember] public string SO_UDF35 { get; set; }
        [DataMember] public string SO_REMARK { get; set; }
        /// <summary>
        /// These audit fields pair a user string with a nullable date, so either part can be absent
        /// on its own.
        /// </summary>
        [DataMember] public string CREATED_BY { get; set; }
        [DataMember] public DateTime? CREATED_DATE { get; set; }
        [DataMember] public string UPDATED_BY { get; set; }
        [DataMember] public DateTime? UPDATED_DATE { get; set; }
        [DataMember] public string VEHICLE_NUMBER { get; set; }
        [DataMember] public string TRANSPORT_MODE_GID { get; set; }
        [DataMember] public string TRANSPORT_MODE_ID { get; set; }
        [DataMember] public string PAYMENT_TERM_SC { get; set; }
        [DataMember] public string INCO_TERMS_SC { get; set; }
        [DataMember] public string DOOR { get; set; }
        [DataMember] public string ROUTE { get; set; }
        [DataMember] public string STOP { get; set; }
        [DataMember] public string SHIP_NAME { get; set; }
        [DataMember] public string VOYAGE { get; set; }
        [DataMember] public string SRC_PORT { get; set; }
        [DataMember] public string DEST_PORT { get; set; }
        [DataMember] public string CONTAINER_TYPE_SC { get; set; }
        /// <summary>
        /// Unlike the counts typed int, this quantity is a nullable decimal.
        /// </summary>
        [DataMember] public decimal? CONTAINER_QTY { get; set; }
        [DataMember] public string TRAILER_NUMBER { get; set; }
        [DataMember] public string TRAILER_OWNER { get; set; }
        [DataMember] public string DRIVER_NAME { get; set; }
        [DataMember] public string LOADING_TYPE_SC { get; set; }
        [DataMember] public string PLACE_STAGING_AREA { get; set; }
        [DataMember] public string PLACE_DISCHARGE { get; set; }
        [DataMember] public string PLACE_DELIVERY { get; set; }
        /// <summary>
        /// Per-order flow switches, all held as strings like the other flags.
        /// </summary>
        [DataMember] public string IS_ORDER_STOCKUP { get; set; }
        [DataMember] public string IS_ORDER_WAVE { get; set; }
        [DataMember] public string IS_ORDER_REVIEW { get; set; }
        [DataMember] public string IS_ORDER_WEIGHT { get; set; }
        [DataMember] public string IS_ORDER_HANDOVER { get; set; }
        [DataMember] public string IS_ORDER_LOADING { get; set; }
        [DataMember] public string IS_ORDER_WAVE_AFTER_ALLOCATE { get; set; }
        /// <summary>
        /// Replenishment totals, which are also nullable decimals.
        /// </summary>
        [DataMember] public decimal? TOTAL_REP_QTY { get; set; }
        [DataMember] public decimal? TOTAL_REP_CONFIRM_QTY { get; set; }
        /// <summary>
        /// Non-nullable int like ORDER_STATUS_SC, so it is 0 when the value is not sent.
        /// </summary>
        [DataMember] public int STOCKUP_STATUS_SC { get; set; }
        [DataMember] public string SHIPPING_ORDER_SOURCE_SC { get; set; }
        [DataMember] public string CUSTOMER_GROUP { get; set; }
        [DataMember] public string CUSTOMER_CITY { get; set; }
        [DataMember] public string SKU_OWNER_ID { get; set; }
        [DataMember] public string WAVE_ID { get; set; }
        [DataMember] public string BILLING_ENTITY_ID { get; set; }
        [DataMember] public string OWNER_NAME { get; set; }
        [DataMember] public string OWNER_CONTACT1 { get; set; }
        [DataMember] public string OWNER_PHONE1 { get; set; }
        /// <summary>
        /// Nullable, like the other dates set later in the order's life.
        /// </summary>
        [DataMember] public DateTime? CLOSED_DATE { get; set; }
        [DataMember] public string CONTAINER_BINDING_TYPE { get; set; }
        [DataMember] public string LOC_CONVERGE { get; set; }
        [DataMember] public string TMS_SHIPMENT_ID { get; set; }
        [DataMember] public string TMS_ORDER_ID { get; set; }
        [DataMember] public string TMS_SHIPMENT_GID { get; set; }
        [DataMember] public string TMS_ORDER_GID { get; set; }
        [DataMember] public string COST_PAYER { get; set; }
        [DataMember] public string DEST_WH_ID { get; set; }
        /// <summary>
        /// Another non-nullable int status, defaulting to 0 when the value is missing.
        /// </summary>
        [DataMember] public int SHIPPING_LOAD_STATUS { get; set; }
        [DataMember] public string IS_PRODUCT_SUBMIT { get; set; }
        [DataMember] public string CUSTOMER_STATE { get; set; }
        [DataMember] public string CARRIER_STATE { get; set; }
        [DataMember] public string CUSTOMER_PHONE { get; set; }
        [DataMember] public string CARRIER_PHONE { get; set; }
        [DataMember] public string CUSTOMER_EMAIL { get; set; }
        [DataMember] public string ORDER_CANCELLATION_REASON { get; set; }
        [DataMember] public string ORDER_CANCELLED_BY { get; set; }
        [DataMember] public string RETURN_VENDOR_ID { get; set; }
        [DataMember] public string RETURN_VENDOR_NAME { get; set; }
        [DataMember] public string APPOINTMENT_ORDER_ID { get; set; }
        [DataMember] public string IS_APPOINTMENT { get; set; }
        /// <summary>
        /// Nullable date, so null round-trips through serialization.
        /// </summary>
        [DataMember] public DateTime? EXPENSE_CHARGE_DATE { get; set; }
        [DataMember] public string PACKAGE_LABEL { get; set; }
        [DataMember] public string OAID { get; set; }
        /// <summary>
        /// The ENCRYPT_ fields hold text exactly as received; nothing in this class encrypts or
        /// decrypts them.
        /// </summary>
        [DataMember] public string ENCRYPT_CUSTOMER_NAME { get; set; }
        [DataMember] public string ENCRYPT_CUSTOMER_TEL { get; set; }
        [DataMember] public string ENCRYPT_CUSTOMER_MOBILE { get; set; }
        [DataMember] public string ENCRYPT_CUSTOMER_COUNTRY { get; set; }
        [DataMember] public string ENCRYPT_CUSTOMER_STATE { get; set; }
        [DataMember] public string ENCRYPT_CUSTOMER_ADDRESS { get; set; }
    }
}
