/*
 * Defines a serializable data contract for one receipt line. It holds keys, SKU and packing data,
 * expected and handled quantities, measurements, audit stamps and status codes as flat properties.
 * It also links up to the owning receipt and holds two child collections of receipt_detail_lpn and
 * receipt_detail_history records. Only members marked DataMember are written, each under its own
 * property name in the namespace set on the class, so the names and types here are the wire
 * format. The constructor prepares empty child lists for objects built directly, and the type has
 * no other logic.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Obsolete makes every compile-time use of this type raise a warning and does not change
    /// serialization. The DataContract namespace is part of the contract's identity, so changing it
    /// makes the elements unrecognizable to a peer that expects the current one.
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class receipt_detail
    {
        /// <summary>
        /// DataContractSerializer creates instances without running this constructor. The lists
        /// below are therefore set only for objects built with new; a deserialized instance holds
        /// whatever the message carried, including null when the element was sent as nil.
        /// </summary>
        public receipt_detail()
        {
            // Starting with empty lists lets callers add child rows without a null check. The
            // setters are public, so a caller can still replace either list with null.
            this.receipt_detail_lpn = new List<receipt_detail_lpn>();
            this.receipt_detail_history = new List<receipt_detail_history>();
        }
        /// <summary>
        /// Every member uses IsRequired=false, so a message without the element still deserializes.
        /// EmitDefaultValue=true means null and zero are written out rather than omitted. With no
        /// Order set, the serializer writes members alphabetically, so moving these lines changes
        /// nothing but renaming a property changes the element name.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string WH_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RECEIPT_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal and RECEIPT_STATUS_SC an int. When their elements are
        /// missing they keep the default 0, so a message that omits them cannot be told from one
        /// that sends 0.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  decimal LINE_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  int RECEIPT_STATUS_SC { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string OWNER_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string SKU_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string SKU_NAME { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string ALT_SKU_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// The EXTERNAL_, PO_ and INBOUND_ line numbers are nullable, unlike LINE_ID, so for them
        /// null means not set rather than 0.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> EXTERNAL_LINE_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string PO_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> PO_LINE_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string INBOUND_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> INBOUND_LINE_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string PACK_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string UOM_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string EA_UOM_ID { get; set; }
        /// <summary>
        /// Each quantity is a nullable decimal and the type checks nothing between them. For
        /// example, EXPECTED_QTY 10 with RECEIVED_QTY 12 and REJECTED_QTY null is accepted exactly
        /// as assigned.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> PACK_QTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> EXPECTED_QTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> PALLETIZED_QTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> RECEIVED_QTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> REJECTED_QTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> PREQC_QTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> ORIGINAL_QTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> ORIGINAL_LINE_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string ORIGINAL_SKU_PROPERTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LOC { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LPN_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string CASE_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> RECEIPT_DATE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string VENDOR_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string VENDOR_NAME { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string DAMAGE_REASON_SC { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> LENGTH { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> WIDTH { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> HEIGHT { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> VOLUME { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> GROSS_WGT { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> NET_WGT { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> UNIT_PRICE { get; set; }
        /// <summary>
        /// The TOTAL_ members are not derived from VOLUME, GROSS_WGT, NET_WGT or UNIT_PRICE here.
        /// With VOLUME 2 and RECEIVED_QTY 5, TOTAL_VOLUME stays whatever was assigned rather than
        /// becoming 10.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> TOTAL_VOLUME { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> TOTAL_GROSS_WGT { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> TOTAL_NET_WGT { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// Flags such as IS_GENERATE_QC, IS_EDI_SYNC_FLG and IS_PUSHED are strings, so the type
        /// accepts any text and defines no allowed values.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string IS_GENERATE_QC { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string DOMAIN_NAME { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string IS_EDI_SYNC_FLG { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string CREATED_BY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string UPDATED_BY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// DISTRIBUTE_STATUS_SC is a non-nullable int like RECEIPT_STATUS_SC, so an absent element
        /// also reads back as 0.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  int DISTRIBUTE_STATUS_SC { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string MSG_CONTENT { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string IS_PUSHED { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string SKU_OWNER_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string CIQ1 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string CIQ2 { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string TALLY_RULES_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string TALLY_GROUP_ID { get; set; }

        /// <summary>
        /// The contract is not marked IsReference, so the serializer writes objects by value. If
        /// this receipt, or a child in the collections below, points back to this line, the graph
        /// has a cycle and serialization fails, so such back-links must be null when sending.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  virtual receipt receipt { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  virtual ICollection<receipt_detail_lpn> receipt_detail_lpn { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  virtual ICollection<receipt_detail_history> receipt_detail_history { get; set; }
        /// <summary>
        /// ROW_VERSION is carried as a plain string that this type neither sets nor compares.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string ROW_VERSION { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> PLANNED_DELIVERY_DATE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string ASYNC_STATUS { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<decimal> ASYNC_QTY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string BOM_SKU { get; set; }
    }
}
