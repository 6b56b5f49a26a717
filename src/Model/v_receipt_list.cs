/*
 * Holds one receipt-list record as a flat set of auto-properties, each marked as a data contract
 * member so a DataContractSerializer can write and read it under a fixed contract namespace. No
 * member has logic. Values go in and come out unchanged, nothing is computed from other fields,
 * and no order of calls is needed. The wire shape comes entirely from the attributes and from the
 * member names and types. Renaming, retyping or removing a property therefore changes what the
 * other side of the contract receives.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// The contract namespace is set explicitly and differs from the CLR namespace above. Moving or
    /// renaming the C# namespace leaves the wire format alone, but editing this string changes the
    /// XML namespace of every element, and a peer still using the old one will no longer match.
    /// Because no Name is given, the class name itself is the contract name.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class v_receipt_list
    {

        /// <summary>
        /// No DataMember in this class sets Name, Order or IsRequired. Each element name is
        /// therefore the property name as written, members are emitted in ordinal alphabetical
        /// order rather than declaration order, and any member missing from incoming data is left
        /// at its default. The serializer also creates the instance without running constructors,
        /// so a default added through a property initializer would not apply to deserialized
        /// objects.
        /// </summary>
        [DataMember]
        public string RECEIPT_ID
        {
            get;
            set;
        }

        [DataMember]
        public string OWNER_ID
        {
            get;
            set;
        }

        [DataMember]
        public string EXTERNAL_RECEIPT_ID
        {
            get;
            set;
        }

        [DataMember]
        public string PO_ID
        {
            get;
            set;
        }

        [DataMember]
        public string INBOUND_ID
        {
            get;
            set;
        }

        [DataMember]
        public string RECEIPT_TYPE_SC
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the nullable fields, this status is a plain int. When the element is absent it
        /// reads back as 0, which cannot be told apart from an explicit 0, and a null sent by a
        /// peer cannot be represented.
        /// </summary>
        [DataMember]
        public int RECEIPT_STATUS_SC
        {
            get;
            set;
        }

        [DataMember]
        public string SERVICE_TYPE
        {
            get;
            set;
        }

        [DataMember]
        public string RECEIPT_OPERATION_FLOW
        {
            get;
            set;
        }

        [DataMember]
        public string IS_RECEIPT_PUTAWAY
        {
            get;
            set;
        }

        [DataMember]
        public string IS_RECEIPT_PALLETIZED
        {
            get;
            set;
        }

        /// <summary>
        /// The vendor id and the vendor name and contact fields below are separate strings. Nothing
        /// here ties them together, so whoever fills the object keeps them consistent.
        /// </summary>
        [DataMember]
        public string VENDOR_ID
        {
            get;
            set;
        }

        [DataMember]
        public string VENDOR_NAME
        {
            get;
            set;
        }

        [DataMember]
        public string CARRIER_ID
        {
            get;
            set;
        }

        [DataMember]
        public string CARRIER_NAME
        {
            get;
            set;
        }

        [DataMember]
        public string WAREHOUSE_REF
        {
            get;
            set;
        }

        /// <summary>
        /// Date fields are nullable. An unset date serializes as nil and reads back as null rather
        /// than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE
        {
            get;
            set;
        }

        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE
        {
            get;
            set;
        }

        [DataMember]
        public DateTime? RECEIPT_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// The quantity totals are independent settable values. Nothing here checks that received,
        /// put-away or rejected amounts add up to the expected total, so consistency depends on
        /// whoever fills the object.
        /// </summary>
        [DataMember]
        public decimal? TOTAL_EXPECTED_QTY
        {
            get;
            set;
        }

        [DataMember]
        public decimal? TOTAL_RECEIVED_QTY
        {
            get;
            set;
        }

        [DataMember]
        public decimal? TOTAL_PUTAWAY_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// This count is kept as decimal? rather than an integer type, so fractional values are
        /// accepted without complaint.
        /// </summary>
        [DataMember]
        public decimal? SKU_COUNT
        {
            get;
            set;
        }

        [DataMember]
        public string CREATED_BY
        {
            get;
            set;
        }

        [DataMember]
        public string PRINT_RECORD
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

        [DataMember]
        public string WH_ID
        {
            get;
            set;
        }

        [DataMember]
        public string RECEIPT_FROM_SC
        {
            get;
            set;
        }

        [DataMember]
        public string EXTERNAL_RECEIPT_ID2
        {
            get;
            set;
        }

        [DataMember]
        public DateTime? CLOSED_DATE
        {
            get;
            set;
        }

        [DataMember]
        public string PACKING_ORDER_ID
        {
            get;
            set;
        }

        [DataMember]
        public string RMA
        {
            get;
            set;
        }

        [DataMember]
        public string RETURN_REASON_SC
        {
            get;
            set;
        }

        [DataMember]
        public decimal? TOTAL_REJECTED_QTY
        {
            get;
            set;
        }

        [DataMember]
        public decimal? TOTAL_AMOUNT
        {
            get;
            set;
        }

        [DataMember]
        public decimal? TOTAL_GROSS_WGT
        {
            get;
            set;
        }

        [DataMember]
        public decimal? TOTAL_VOLUME
        {
            get;
            set;
        }

        [DataMember]
        public decimal? TOTAL_NET_WGT
        {
            get;
            set;
        }

        /// <summary>
        /// Flag fields like this one are typed as string rather than bool. The serializer accepts
        /// any text here and performs no validation of the value.
        /// </summary>
        [DataMember]
        public string IS_ACTIVE
        {
            get;
            set;
        }

        [DataMember]
        public string IS_BILLING
        {
            get;
            set;
        }

        [DataMember]
        public string IS_EDI_SYNC_FLG
        {
            get;
            set;
        }

        [DataMember]
        public string IS_EDI_SYNC_T
        {
            get;
            set;
        }

        [DataMember]
        public string IS_GENERATE_QC
        {
            get;
            set;
        }

        /// <summary>
        /// Like RECEIPT_STATUS_SC, this is a non-nullable int that reads back as 0 when the element
        /// is missing.
        /// </summary>
        [DataMember]
        public int PT_STATUS_SC
        {
            get;
            set;
        }

        [DataMember]
        public string DOMAIN_NAME
        {
            get;
            set;
        }

        [DataMember]
        public string VENDOR_ADDRESS
        {
            get;
            set;
        }

        [DataMember]
        public string VENDOR_CITY
        {
            get;
            set;
        }

        [DataMember]
        public string VENDOR_STATE
        {
            get;
            set;
        }

        [DataMember]
        public string VENDOR_ZIP
        {
            get;
            set;
        }

        [DataMember]
        public string VENDOR_COUNTRY
        {
            get;
            set;
        }

        [DataMember]
        public string VENDOR_CONTACT
        {
            get;
            set;
        }

        [DataMember]
        public string VENDOR_FAX
        {
            get;
            set;
        }

        [DataMember]
        public string VENDOR_PHONE
        {
            get;
            set;
        }

        [DataMember]
        public string VENDOR_EMAIL
        {
            get;
            set;
        }

        [DataMember]
        public string VENDOR_REF
        {
            get;
            set;
        }

        /// <summary>
        /// The carrier detail fields, like the vendor ones, are free strings. Nothing links them to
        /// CARRIER_ID.
        /// </summary>
        [DataMember]
        public string CARRIER_ADDRESS
        {
            get;
            set;
        }

        [DataMember]
        public string CARRIER_CITY
        {
            get;
            set;
        }

        [DataMember]
        public string CARRIER_STATE
        {
            get;
            set;
        }

        [DataMember]
        public string CARRIER_ZIP
        {
            get;
            set;
        }

        [DataMember]
        public string CARRIER_COUNTRY
        {
            get;
            set;
        }

        [DataMember]
        public string CARRIER_CONTACT
        {
            get;
            set;
        }

        [DataMember]
        public string CARRIER_FAX
        {
            get;
            set;
        }

        [DataMember]
        public string CARRIER_PHONE
        {
            get;
            set;
        }

        [DataMember]
        public string CARRIER_EMAIL
        {
            get;
            set;
        }

        [DataMember]
        public string CARRIER_REF
        {
            get;
            set;
        }

        /// <summary>
        /// This quantity is nullable. Null means no value was set, which is distinct from an
        /// explicit zero.
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_QTY
        {
            get;
            set;
        }

        [DataMember]
        public string ARRIVAL_CONFIRM_BY
        {
            get;
            set;
        }

        [DataMember]
        public DateTime? ARRIVAL_CONFIRM_DATE
        {
            get;
            set;
        }

        [DataMember]
        public string ARRIVAL_BY
        {
            get;
            set;
        }

        [DataMember]
        public string ARRIVAL_PHONE
        {
            get;
            set;
        }

        [DataMember]
        public string ARRIVAL_VIN_NUMBER
        {
            get;
            set;
        }

        /// <summary>
        /// Ordering is alphabetical by ordinal comparison, so R_UDF10 is written right after R_UDF1
        /// and before R_UDF2. R_UDF11 to R_UDF30, declared further down, fall into that same run,
        /// so their position in the file has no effect on the wire.
        /// </summary>
        [DataMember]
        public string R_UDF1
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF2
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF3
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF4
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF5
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF6
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF7
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF8
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF9
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF10
        {
            get;
            set;
        }

        [DataMember]
        public string VEHICLE_NUMBER
        {
            get;
            set;
        }

        [DataMember]
        public string TRANSPORT_MODE_GID
        {
            get;
            set;
        }

        [DataMember]
        public string TRANSPORT_MODE_ID
        {
            get;
            set;
        }

        [DataMember]
        public string PAYMENT_TERM_SC
        {
            get;
            set;
        }

        [DataMember]
        public string INCO_TERMS_SC
        {
            get;
            set;
        }

        [DataMember]
        public string SRC_COUNTRY
        {
            get;
            set;
        }

        [DataMember]
        public string DEST_COUNTRY
        {
            get;
            set;
        }

        [DataMember]
        public string SHIP_NAME
        {
            get;
            set;
        }

        [DataMember]
        public string VOYAGE
        {
            get;
            set;
        }

        [DataMember]
        public string SRC_PORT
        {
            get;
            set;
        }

        [DataMember]
        public string DEST_PORT
        {
            get;
            set;
        }

        [DataMember]
        public string CONTAINER_TYPE_SC
        {
            get;
            set;
        }

        [DataMember]
        public decimal? CONTAINER_QTY
        {
            get;
            set;
        }

        [DataMember]
        public string TRAILER_NUMBER
        {
            get;
            set;
        }

        [DataMember]
        public string TRAILER_OWNER
        {
            get;
            set;
        }

        [DataMember]
        public string DRIVER_NAME
        {
            get;
            set;
        }

        [DataMember]
        public string LOADING_TYPE_SC
        {
            get;
            set;
        }

        [DataMember]
        public string PLACE_LOADING
        {
            get;
            set;
        }

        [DataMember]
        public string PLACE_DISCHARGE
        {
            get;
            set;
        }

        [DataMember]
        public string PLACE_DELIVERY
        {
            get;
            set;
        }

        [DataMember]
        public DateTime? APPOINTMENT_TIME
        {
            get;
            set;
        }

        [DataMember]
        public string IS_ATTACHMENT
        {
            get;
            set;
        }

        [DataMember]
        public string R_REMARK
        {
            get;
            set;
        }

        [DataMember]
        public string RECEIPT_ORDER_SOURCE_SC
        {
            get;
            set;
        }

        [DataMember]
        public string IS_APPOINTMENT
        {
            get;
            set;
        }

        [DataMember]
        public string SKU_OWNER_ID
        {
            get;
            set;
        }

        [DataMember]
        public string BILLING_ENTITY_ID
        {
            get;
            set;
        }

        [DataMember]
        public string OWNER_NAME
        {
            get;
            set;
        }

        [DataMember]
        public string OWNER_CONTACT1
        {
            get;
            set;
        }

        [DataMember]
        public string OWNER_PHONE1
        {
            get;
            set;
        }

        [DataMember]
        public string IS_RECEIPT_ARRIVAL
        {
            get;
            set;
        }

        /// <summary>
        /// R_UDF11 through R_UDF30 are strings with no length or content checks. As with the first
        /// ten, any of them left unset is null after deserialization and is written as a nil
        /// element.
        /// </summary>
        [DataMember]
        public string R_UDF11
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF12
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF13
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF14
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF15
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF16
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF17
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF18
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF19
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF20
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF21
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF22
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF23
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF24
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF25
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF26
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF27
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF28
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF29
        {
            get;
            set;
        }

        [DataMember]
        public string R_UDF30
        {
            get;
            set;
        }

        /// <summary>
        /// The shipment and order identifiers come in id and GID pairs held as separate strings.
        /// Nothing here derives one from the other.
        /// </summary>
        [DataMember]
        public string TMS_SHIPMENT_ID
        {
            get;
            set;
        }

        [DataMember]
        public string TMS_ORDER_ID
        {
            get;
            set;
        }

        [DataMember]
        public string TMS_SHIPMENT_GID
        {
            get;
            set;
        }

        [DataMember]
        public string TMS_ORDER_GID
        {
            get;
            set;
        }

        [DataMember]
        public string COST_PAYER
        {
            get;
            set;
        }

        [DataMember]
        public string CUSTOMER_ID
        {
            get;
            set;
        }

        [DataMember]
        public string CUSTOMER_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// FROM_WH_GID and FROM_WH_ID are likewise independent strings, and neither is compared
        /// with WH_ID.
        /// </summary>
        [DataMember]
        public string FROM_WH_GID
        {
            get;
            set;
        }

        [DataMember]
        public string FROM_WH_ID
        {
            get;
            set;
        }

        [DataMember]
        public string ORDER_CANCELLATION_REASON
        {
            get;
            set;
        }

        [DataMember]
        public string ORDER_CANCELLED_BY
        {
            get;
            set;
        }

        [DataMember]
        public string APPOINTMENT_ORDER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Like the other dates, this is nullable and stays null when absent.
        /// </summary>
        [DataMember]
        public DateTime? EXPENSE_CHARGE_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// This is a nullable int, unlike RECEIPT_STATUS_SC and PT_STATUS_SC, so an absent value
        /// stays null and is distinct from 0. Changing it to a plain int would make both cases read
        /// as 0.
        /// </summary>
        [DataMember]
        public int? QC_STATUS_SC
        {
            get;
            set;
        }

        /// <summary>
        /// The member name, spelled as it stands, is also the element name on the wire. Renaming it
        /// would stop the element matching any peer that uses the current name.
        /// </summary>
        [DataMember]
        public int? LOC_APPOINMENT_STATUS_SC
        {
            get;
            set;
        }
    }
}
