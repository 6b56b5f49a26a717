/*
 * Describes one row of the outbound-order picking query as a flat set of auto-properties with no
 * logic of its own, inheriting from UdfDTO. Every property is marked DataMember. Framework
 * attributes attach per-column settings: DTOQuery carries width, order, hidden and sum flags, and
 * ConvertValue names either a converter type with a code category or a literal mapping. Several
 * values come in pairs, such as ORDER_STATUS_SC with ORDER_STATUS_CODE and PRIORITY with
 * PRIORITY_CODE. Nothing here fills or checks the values; the code that builds the row sets them.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 出库单查询(拣货)，后端不应该用到此类
    /// </summary>
    public class ShippingOrderPickQueryDTO   : UdfDTO
    {
        /// <summary>
        /// WH_ID is flagged IsHidden but stays a DataMember, so it remains in the data contract
        /// while carrying the hidden flag.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String WH_ID { get; set; }
        /// <summary>
        /// The order number is the only property with IsFrozen and the only one with an explicit
        /// SortID, set to 1.
        /// </summary>
        [DataMember, DTOQuery(IsFrozen = true, SortID = 1, Width = 120)]
        public String SHIPPING_ORDER_ID { get; set; }
        [DataMember, DTOQuery(RenderWithHidden = true)]
        public String OWNER_ID { get; set; }
        /// <summary>
        /// Goes through IConvertSysCode under the "OrderStatus" category. The matching raw code is
        /// ORDER_STATUS_CODE below, which carries both IsHidden and RenderWithHidden.
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public String ORDER_STATUS_SC { get; set; }
        [DataMember, DTOQuery(Width = 120)]
        public String EXTERNAL_ORDER_ID { get; set; }
        [DataMember, DTOQuery(IsHidden = true,RenderWithHidden = true)]
        public String ORDER_STATUS_CODE { get; set; }
        [DataMember, ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public String ORDER_TYPE_SC { get; set; }
        [DataMember, ConvertValue(typeof(IConvertSysCode), "OrderFrom")]
        public String ORDER_FROM_SC { get; set; }
        /// <summary>
        /// The attribute is written with its full namespace because
        /// Quantum.Framework.Core.StandardLib.WebUI.AttributeTool is not among the usings. No other
        /// property in this class carries it.
        /// </summary>
        [Quantum.Framework.Core.StandardLib.WebUI.AttributeTool.DisableHtmlEncodeForQtGrid]
        [DataMember, DTOQuery(Width = 200)]
        public String ORDER_OPERATION_FLOW { get; set; }
        /// <summary>
        /// Here ConvertValue takes a literal mapping instead of a converter type: Y maps to the
        /// text for yes, and N to the text for no. The same mapping repeats on IS_WAVE, IS_BILLING,
        /// IS_EDI_SYNC, IS_INVOICE_PRINT, IS_RECEIPT_PRINT and IS_PRODUCT_SUBMIT.
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public String IS_CANCEL { get; set; }
        /// <summary>
        /// PRIORITY uses the "Priority" category. PRIORITY_CODE below carries the same two hidden
        /// flags as ORDER_STATUS_CODE.
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "Priority")]
        public String PRIORITY { get; set; }
        [DataMember, DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public String PRIORITY_CODE { get; set; }
        /// <summary>
        /// ORDER_DATE is a non-nullable DateTime, so a row built without it holds DateTime.MinValue
        /// instead of null. REQUEST_SHIP_DATE behaves the same way, while ACTUAL_SHIP_DATE and
        /// REQUEST_ARRIVAL_DATE are nullable.
        /// </summary>
        [DataMember]
        public DateTime ORDER_DATE { get; set; }
        [DataMember, DTOQuery(Width = 150)]
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// The eight totals from here down are non-nullable decimals flagged IsSum, so an unset
        /// total is 0 and adds nothing to a sum. TOTAL_CASE_QTY and TOTAL_AMOUNT follow the same
        /// pattern.
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_ORDER_QTY { get; set; }
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_ALLOCATED_QTY { get; set; }
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_PICKED_QTY { get; set; }
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_SHIPPED_QTY { get; set; }
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_STOCKUP_QTY { get; set; }
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_REP_QTY { get; set; }
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_REP_CONFIRM_QTY { get; set; }
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_REVIEWED_QTY { get; set; }
        [DataMember]
        public String CUSTOMER_ID { get; set; }
        [DataMember]        
        public String CUSTOMER_NAME { get; set; }
        [DataMember]  
        public String CARRIER_ID { get; set; }
        [DataMember]
        public String CARRIER_NAME { get; set; }
        [DataMember]
        public String TRAILER_NUMBER { get; set; }
        [DataMember]
        public DateTime REQUEST_SHIP_DATE { get; set; }
        [DataMember]
        public DateTime? ACTUAL_SHIP_DATE { get; set; }
        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        [DataMember, DTOQuery(Width = 120)]
        public String SO_ID { get; set; }
        [DataMember, DTOQuery(Width = 120)]
        public String EXTERNAL_ORDER_ID2 { get; set; }
        [DataMember, DTOQuery(Width = 120)]
        public String OUTBOUND_ID { get; set; }
        /// <summary>
        /// DISEASE_TYPE_SC has the SC suffix that the converted status codes use, but it carries no
        /// ConvertValue attribute. The hidden PAYMENT_TERM_SC, INCO_TERMS_SC, CONTAINER_TYPE_SC and
        /// LOADING_TYPE_SC are the same.
        /// </summary>
        [DataMember]
       
        public String DISEASE_TYPE_SC { get; set; }
        [DataMember, DTOQuery(Width = 120)]
        public String WAYBILL_NO { get; set; }
        [DataMember]
        public String WAVE_ID { get; set; }
        [DataMember, ConvertValue("Y:是,N:否")]
        public String IS_WAVE { get; set; }
        [DataMember, ConvertValue(typeof(IConvertSysCode), "CustomerStatus")]
        public String CUSTOMER_STATUS_SC { get; set; }
        [DataMember, ConvertValue(typeof(IConvertSysCode), "InspectionStatus")]
        public String INSPECT_STATUS_SC { get; set; }
        [DataMember]
        public String ORDER_GROUP { get; set; }
        [DataMember, ConvertValue("Y:是,N:否")]
        public String IS_BILLING { get; set; }
        [DataMember, ConvertValue("Y:是,N:否")]
        public String IS_EDI_SYNC { get; set; }
        [DataMember, ConvertValue("Y:是,N:否")]
        public String IS_INVOICE_PRINT { get; set; }
        [DataMember, ConvertValue("Y:是,N:否")]
        public String IS_RECEIPT_PRINT { get; set; }
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_CASE_QTY { get; set; }
        /// <summary>
        /// SERVICE_TYPE uses its own converter interface, IConvertServiceType, instead of
        /// IConvertSysCode.
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertServiceType),"")]
        public String SERVICE_TYPE { get; set; }
        /// <summary>
        /// SO_UDF1 through SO_UDF35 are 35 plain string slots that carry no attribute beyond
        /// DataMember.
        /// </summary>
        [DataMember]
        public String SO_UDF1 { get; set; }
        [DataMember]
        public String SO_UDF2 { get; set; }
        [DataMember]
        public String SO_UDF3 { get; set; }
        [DataMember]
        public String SO_UDF4 { get; set; }
        [DataMember]
        public String SO_UDF5 { get; set; }
        [DataMember]
        public String SO_UDF6 { get; set; }
        [DataMember]
        public String SO_UDF7 { get; set; }
        [DataMember]
        public String SO_UDF8 { get; set; }
        [DataMember]
        public String SO_UDF9 { get; set; }
        [DataMember]
        public String SO_UDF10 { get; set; }
        [DataMember]
        public String SO_UDF11 { get; set; }
        [DataMember]
        public String SO_UDF12 { get; set; }
        [DataMember]
        public String SO_UDF13 { get; set; }
        [DataMember]
        public String SO_UDF14 { get; set; }
        [DataMember]
        public String SO_UDF15 { get; set; }
        [DataMember]
        public String SO_UDF16 { get; set; }
        [DataMember]
        public String SO_UDF17 { get; set; }
        [DataMember]
        public String SO_UDF18 { get; set; }
        [DataMember]
        public String SO_UDF19 { get; set; }
        [DataMember]
        public String SO_UDF20 { get; set; }
        [DataMember]
        public String SO_UDF21 { get; set; }
        [DataMember]
        public String SO_UDF22 { get; set; }
        [DataMember]
        public String SO_UDF23 { get; set; }
        [DataMember]
        public String SO_UDF24 { get; set; }
        [DataMember]
        public String SO_UDF25 { get; set; }
        [DataMember]
        public String SO_UDF26 { get; set; }
        [DataMember]
        public String SO_UDF27 { get; set; }
        [DataMember]
        public String SO_UDF28 { get; set; }
        [DataMember]
        public String SO_UDF29 { get; set; }
        [DataMember]
        public String SO_UDF30 { get; set; }
        [DataMember]
        public String SO_UDF31 { get; set; }
        [DataMember]
        public String SO_UDF32 { get; set; }
        [DataMember]
        public String SO_UDF33 { get; set; }
        [DataMember]
        public String SO_UDF34 { get; set; }
        [DataMember]
        public String SO_UDF35 { get; set; }
        [DataMember]
        public String SO_REMARK { get; set; }
        [DataMember]
        public String LOC_CONVERGE { get; set; }
        [DataMember]
        public String CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE is the only property with DefaultSearchDay, set to -90. As a
        /// Nullable&lt;DateTime&gt;, it can also hold no value.
        /// </summary>
        [DataMember, DTOQuery(DefaultSearchDay = -90)]
        public Nullable<DateTime> CREATED_DATE { get; set; }
        [DataMember]
        public String UPDATED_BY { get; set; }
        [DataMember]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
       
        /// <summary>
        /// From here through PLACE_DELIVERY, the transport, port and loading details are all
        /// flagged IsHidden without RenderWithHidden, unlike the hidden code fields above.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String VEHICLE_NUMBER { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String TRANSPORT_MODE_GID { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String TRANSPORT_MODE_ID { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String PAYMENT_TERM_SC { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String INCO_TERMS_SC { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String DOOR { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String ROUTE { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String STOP { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String SHIP_NAME { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String VOYAGE { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String SRC_PORT { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String DEST_PORT { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String CONTAINER_TYPE_SC { get; set; }
        /// <summary>
        /// CONTAINER_QTY is a nullable decimal without IsSum, so an unknown count stays null
        /// instead of becoming 0 the way the totals do.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? CONTAINER_QTY { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String TRAILER_OWNER { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String DRIVER_NAME { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOADING_TYPE_SC { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String PLACE_STAGING_AREA { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String PLACE_DISCHARGE { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public String PLACE_DELIVERY { get; set; }
        /// <summary>
        /// CUSTOMER_GROUP, and ORDER_FEATURE further down, use IPrivateSysCodeConvert instead of
        /// IConvertSysCode, with the categories "CustomerGroup" and "OrderFeature".
        /// </summary>
        [DataMember, ConvertValue(typeof(IPrivateSysCodeConvert), "CustomerGroup")]
        public String CUSTOMER_GROUP { get; set; }
        [DataMember]
        public String CUSTOMER_CITY { get; set; }
        [DataMember, DTOQuery(IsSum = true)]
        public Decimal TOTAL_AMOUNT { get; set; }
        [DataMember, ConvertValue("Y:是,N:否")]
        public String IS_PRODUCT_SUBMIT { get; set; }
        [DataMember]
        public Nullable<DateTime> EXPENSE_CHARGE_DATE { get; set; }
        [DataMember, ConvertValue(typeof(IConvertSysCode), "StockupStatus")]
        public String STOCKUP_STATUS_SC { get; set; }
        [DataMember, ConvertValue(typeof(IConvertSysCode), "PreallocateStatus")]
        public String PREALLOCATED_STATUS_SC { get; set; }
        [DataMember, ConvertValue(typeof(IPrivateSysCodeConvert), "OrderFeature")]
        public String ORDER_FEATURE { get; set; }
        /// <summary>
        /// SHIPPING_PORT_LOC and ADVISE_CARTON carry only DataMember, with no width, hidden flag or
        /// converter of their own.
        /// </summary>
        [DataMember]
        public String SHIPPING_PORT_LOC { get; set; }
        [DataMember]
        
        public String ADVISE_CARTON { get; set; }
    }
}
