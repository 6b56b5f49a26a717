/*
 * Defines one serializable line of a shipping order: the SKU with its pack and units, quantities
 * for each stage from original through shipped, location, lot and receipt data, dimensions,
 * weights, prices and rotation, preallocation and allocation rule ids. It holds data only and
 * derives nothing. WH_ID, SHIPPING_ORDER_ID and LINE_ID repeat the header's keys, and the
 * shipping_order property links back to the header object itself.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class shipping_order_detail
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, so a line read without it gets 0. Nothing here keeps
        /// line numbers unique within an order.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string ALT_SKU_ID { get; set; }
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        [DataMember]
        public Nullable<decimal> EXTERNAL_LINE_ID { get; set; }
        [DataMember]
        public string SO_ID { get; set; }
        [DataMember]
        public Nullable<decimal> SO_LINE_ID { get; set; }
        [DataMember]
        public string OUTBOUND_ID { get; set; }
        [DataMember]
        public Nullable<decimal> OUTBOUND_LINE_ID { get; set; }
        /// <summary>
        /// A plain int, so an absent status reads as 0.
        /// </summary>
        [DataMember]
        public int ORDER_STATUS_SC { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// Stage quantities are nullable, so null means not sent and differs from 0. Nothing here
        /// enforces relations between them, for example PICKED_QTY staying within ALLOCATED_QTY.
        /// </summary>
        [DataMember]
        public Nullable<decimal> PACK_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> ORIGINAL_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> ORDER_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> PREALLOCATED_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> ALLOCATED_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> PICKED_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> FB_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> REVIEWED_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> SHIPPED_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> STOCKUP_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> CASE_QTY { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string ALLOCATE_LOCS { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }
        [DataMember]
        public Nullable<decimal> RECEIPT_LINE_ID { get; set; }
        [DataMember]
        public Nullable<System.DateTime> RECEIPT_DATE { get; set; }
        [DataMember]
        public string VENDOR_ID { get; set; }
        [DataMember]
        public string VENDOR_NAME { get; set; }
        [DataMember]
        public string DAMAGE_REASON_SC { get; set; }
        [DataMember]
        public Nullable<decimal> LENGTH { get; set; }
        [DataMember]
        public Nullable<decimal> WIDTH { get; set; }
        [DataMember]
        public Nullable<decimal> HEIGHT { get; set; }
        [DataMember]
        public Nullable<decimal> VOLUME { get; set; }
        [DataMember]
        public Nullable<decimal> GROSS_WGT { get; set; }
        [DataMember]
        public Nullable<decimal> NET_WGT { get; set; }
        [DataMember]
        public Nullable<decimal> UNIT_PRICE { get; set; }
        /// <summary>
        /// TOTAL_VOLUME, TOTAL_GROSS_WGT, TOTAL_NET_WGT and TOTAL_AMOUNT are stored rather than
        /// computed from VOLUME, the weights or UNIT_PRICE times a quantity. Changing ORDER_QTY
        /// alone leaves them as they were.
        /// </summary>
        [DataMember]
        public Nullable<decimal> TOTAL_VOLUME { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_GROSS_WGT { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_NET_WGT { get; set; }
        [DataMember]
        public Nullable<decimal> TOTAL_AMOUNT { get; set; }
        [DataMember]
        public string ROTATION_RULE_ID { get; set; }
        [DataMember]
        public string PREALLOCATE_RULE_ID { get; set; }
        [DataMember]
        public string ALLOCATE_RULE_ID { get; set; }
        [DataMember]
        public int PREALLOCATED_STATUS_SC { get; set; }
        /// <summary>
        /// This is nullable here, while PREALLOCATED_STATUS_SC just above is a plain int that reads
        /// as 0 when absent.
        /// </summary>
        [DataMember]
        public Nullable<int> STOCKUP_STATUS_SC { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }
        [DataMember]
        public string TRANSACTION_ID { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// These references are null until assigned, because the class has no constructor. Setting
        /// shipping_order while this line is also in the order's shipping_order_detail forms a
        /// cycle that the serializer rejects, since the contract does not track references.
        /// </summary>
        [DataMember]
        public virtual shipping_detail_lot shipping_detail_lot { get; set; }
        [DataMember]
        public virtual shipping_detail_udf shipping_detail_udf { get; set; }
        [DataMember]
        public virtual shipping_order shipping_order { get; set; }
        [DataMember]
        public string LOT { get; set; }
        [DataMember]
        public string KEY_LOT { get; set; }
        [DataMember]
        public Nullable<decimal> REP_QTY { get; set; }
        [DataMember]
        public Nullable<decimal> REP_CONFIRM_QTY { get; set; }
        [DataMember]
        public string BUYER_PO { get; set; }
        [DataMember]
        public string PALLET_NO { get; set; }
        /// <summary>
        /// A plain int, so it reads as 0 when absent.
        /// </summary>
        [DataMember]
        public int WARNING_STATUS { get; set; }
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        [DataMember]
        public string IS_MANUAL_STOCKUP { get; set; }
        [DataMember]
        public string ALLOCATE_CONTROL { get; set; }
        [DataMember]
        public string ZONE_ID { get; set; }
        [DataMember]
        public string BOM_SKU { get; set; }
    }
}
