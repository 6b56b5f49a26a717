/*
 * Represents one maintenance tracking header as plain properties with no logic. It holds status
 * and type codes, the related order and receipt with their statuses, quantities, addressee and
 * transport details, and five user-defined slots. Visible fields come first; the hidden addressee,
 * transport and reference fields follow them.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class MaintenanceTrackingQueryDTO
    {
        /// <summary>
        /// Unlike MAINTENANCE_PLAN_ID in the plan DTO, TRACKING_ID carries no PrimaryKey attribute.
        /// </summary>
        [DataMember]
        public string TRACKING_ID { get; set; }

        /// <summary>
        /// Status and type both use IConvertSysCode with separate keys. TRACKING_TYPE_SC uses the
        /// same "MaintenanceTrackingType" key as MaintenanceTrackingInfoQueryDTO.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceTrackingStatus")]
        public string TRACKING_STATUS_SC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceTrackingType")]
        public string TRACKING_TYPE_SC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string ORIGIN_ID { get; set; }

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// ORDER_STATUS_SC and RECEIPT_STATUS_SC are strings here but int? in the info DTO, so
        /// moving values between the two needs conversion.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public string RECEIPT_STATUS_SC { get; set; }

        /// <summary>
        /// These header quantities are stored as given. SURPLUS_RETURNED_QTY is not derived here
        /// from TRACKING_SHIPPED_QTY and RETURNED_QTY, so a caller must keep the three consistent.
        /// </summary>
        [DataMember]
        public decimal? TRACKING_SHIPPED_QTY { get; set; }

        [DataMember]
        public decimal? RETURNED_QTY { get; set; }

        [DataMember]
        public decimal? SURPLUS_RETURNED_QTY { get; set; }

        [DataMember]
        public string ADDRESSEE_ID { get; set; }

        [DataMember]
        public string ADDRESSEE_NAME { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }




        /// <summary>
        /// Every property from here to the end carries IsHidden. Of the properties above, only
        /// SKU_OWNER_ID is hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADDRESSEE_CONTACT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADDRESSEE_PHONE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADDRESSEE_ADDRESS { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_PORT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_PORT { get; set; }

        /// <summary>
        /// CARRIER_ID and TRANSPORT_MODE_ID have no ConvertValue attribute, unlike the status and
        /// type fields.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CARRIER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSPORT_MODE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BORROW_APPLICANT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RESPONSIBLE_PARTY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_ORDER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRACKING_UDF1 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRACKING_UDF2 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRACKING_UDF3 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRACKING_UDF4 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRACKING_UDF5 { get; set; }

        /// <summary>
        /// TRANSPORT_MODE_GID sits beside TRANSPORT_MODE_ID, and the class does not relate the two,
        /// so each is set independently.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get;  set; }
    }
}
