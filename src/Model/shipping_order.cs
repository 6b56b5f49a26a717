/*
 * Defines a serializable shipping order header: identity keys, status codes, dates, quantity and
 * weight totals and string flags, plus links to its detail lines, step entries, status history and
 * single shipping_process, shipping_transport, shipping_trade_partner and shipping_udf records. It
 * holds data only. No member computes or checks anything, so totals and statuses are whatever the
 * sender set. DataContractSerializer writes each [DataMember] property under its own name in the
 * declared contract namespace, so renaming a property or changing that namespace changes the wire
 * format. Each child type points back to the order, and this matters when the graph is serialized.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class shipping_order
    {
        /// <summary>
        /// Starts the three collections empty so code building an order in memory can add to them
        /// without a null check. DataContractSerializer does not run this constructor when it reads
        /// an order. After deserialization, a collection whose element was absent from the message
        /// is null, not empty.
        /// </summary>
        public shipping_order()
        {
            this.shipping_order_detail = new List<shipping_order_detail>();
            this.shipping_process_list = new List<shipping_process_list>();
            this.shipping_status = new List<shipping_status>();
        }

        /// <summary>
        /// No member sets Order or IsRequired, so the serializer writes members alphabetically
        /// rather than in this declared sequence. An element missing on read leaves its property at
        /// the type's default.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// This status is a non-nullable int, so an order read without it gets 0, which cannot be
        /// told apart from a sent 0.
        /// </summary>
        [DataMember]
        public int ORDER_STATUS_SC { get; set; }
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }
        [DataMember]
        public string ORDER_FROM_SC { get; set; }
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        [DataMember]
        public string EXTERNAL_ORDER_ID2 { get; set; }
        [DataMember]
        public string SO_ID { get; set; }
        [DataMember]
        public string OUTBOUND_ID { get; set; }
        /// <summary>
        /// ORDER_DATE and REQUEST_SHIP_DATE are plain DateTime values, so a message that omits them
        /// yields DateTime.MinValue. The later dates are nullable and stay null when missing.
        /// </summary>
        [DataMember]
        public System.DateTime ORDER_DATE { get; set; }
        [DataMember]
        public System.DateTime REQUEST_SHIP_DATE { get; set; }
        [DataMember]
        public Nullable<System.DateTime> ACTUAL_SHIP_DATE { get; set; }
        [DataMember]
        public Nullable<System.DateTime> REQUEST_ARRIVAL_DATE { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CLOSED_DATE { get; set; }
        /// <summary>
        /// Header totals are stored as received. Nothing here sums them from shipping_order_detail,
        /// so after editing lines a caller must update them or they will disagree with the lines.
        /// </summary>
        [DataMember]
        public Nullable<decimal> TOTAL_ORIGINAL_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_ORDER_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_PREALLOCATED_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_ALLOCATED_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_PICKED_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_SHIPPED_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_REVIEWED_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_STOCKUP_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_GROSS_WGT { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_VOLUME { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_NET_WGT { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_AMOUNT { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_CASE_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_INVOICE_AMOUNT { get; set; }
        [DataMember]
        public Nullable<decimal> SKU_COUNT { get; set; }
        [DataMember]
        public Nullable<decimal> ACTUAL_WEIGHT { get; set; }
        [DataMember]
        public string PRIORITY { get; set; }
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
        /// The IS_ flags are strings, not bool, so the type accepts any text, and a missing flag
        /// reads as null rather than false.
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
        /// <summary>
        /// Both are plain ints that read as 0 when absent. shipping_order_detail declares its
        /// STOCKUP_STATUS_SC as int?, so copying a line value up to the header needs a rule for
        /// null.
        /// </summary>
        [DataMember]
        public int PREALLOCATED_STATUS_SC { get; set; }
        [DataMember]
        public int STOCKUP_STATUS_SC { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        [DataMember]
        public string SERVICE_TYPE { get; set; }
        [DataMember]
        public string DEST_WH_GID { get; set; }
        [DataMember]
        public string PRINT_RECORD { get; set; }
        [DataMember]
        public string ADVISE_CARTON { get; set; }

        /// <summary>
        /// No IsReference is set on the contract. If a detail line's shipping_order points back to
        /// this order while the line is in this collection, the serializer reaches the same object
        /// again along one path and throws. Leave one side of the link null before serializing.
        /// </summary>
        [DataMember]
        public virtual ICollection<shipping_order_detail> shipping_order_detail { get; set; }
        [DataMember]
        public virtual ICollection<shipping_process_list> shipping_process_list { get; set; }
        [DataMember]
        public virtual ICollection<shipping_status> shipping_status { get; set; }
        /// <summary>
        /// These single references stay null until a caller assigns them, since the constructor
        /// initializes only the three collections.
        /// </summary>
        [DataMember]
        public virtual shipping_process shipping_process { get; set; }
        [DataMember]
        public virtual shipping_transport shipping_transport { get; set; }
        [DataMember]
        public virtual shipping_trade_partner shipping_trade_partner { get; set; }
        [DataMember]
        public virtual shipping_udf shipping_udf { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_REP_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_REP_CONFIRM_QTY { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_SOURCE_SC { get; set; }
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        [DataMember]
        public string WAVE_ID { get; set; }
        [DataMember]
        public string BILLING_ENTITY_ID { get; set; }
        [DataMember]
        public string TMS_ORDER_ID { get; set; }
        [DataMember]
        public string TMS_SHIPMENT_ID { get; set; }
        [DataMember]
        public string CONTAINER_BINDING_TYPE { get; set; }
        [DataMember]
        public string LOC_CONVERGE { get; set; }
        [DataMember]
        public string TMS_ORDER_GID { get; set; }
        [DataMember]
        public string TMS_SHIPMENT_GID { get; set; }
        [DataMember]
        public string COST_PAYER { get; set; }
        [DataMember]
        public int SHIPPING_LOAD_STATUS { get; set; }
        [DataMember]
        public string IS_PRODUCT_SUBMIT { get; set; }
        [DataMember]
        public string ORDER_CANCELLATION_REASON { get; set; }
        [DataMember]
        public string ORDER_CANCELLED_BY { get; set; }
        [DataMember]
        public string RETURN_VENDOR_ID { get; set; }
        [DataMember]
        public string RETURN_VENDOR_NAME { get; set; }
        [DataMember]
        public string APPOINTMENT_ORDER_ID { get; set; }
        [DataMember]
        public Nullable<System.DateTime> EXPENSE_CHARGE_DATE { get; set; }
        [DataMember]
        public string PACKAGE_LABEL { get; set; }
        [DataMember]
        public string IS_SKU_SUMMARY_ALLOCATE { get; set; }
    }
}
