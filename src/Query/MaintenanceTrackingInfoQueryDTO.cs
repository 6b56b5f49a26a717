/*
 * Combines a tracking header with one of its lines into a single row, holding order and receipt
 * references next to per-line quantities. Its only computed member, TRACKING_LINE_ID, joins
 * TRACKING_ID and LINE_ID into one key, so both should be set before that key is read.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class MaintenanceTrackingInfoQueryDTO
    {
        /// <summary>
        /// This property is read-only and recomputed on every read, so it always reflects the
        /// current TRACKING_ID and LINE_ID. For TRACKING_ID "T1" and LINE_ID 3m it yields "T1|^|3";
        /// a null TRACKING_ID concatenates as empty, giving "|^|3".
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRACKING_LINE_ID
        {
            get
            {
                // decimal.ToString() keeps the scale and uses the current culture, so LINE_ID 3.0m
                // yields "T1|^|3.0", and a culture with a comma separator changes the text of
                // fractional values.
                return TRACKING_ID + "|^|" + LINE_ID.ToString();
            }
        }

        [DataMember]
        public string TRACKING_ID { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceTrackingType")]
        public string TRACKING_TYPE_SC { get; set; }


        [DataMember]
        public string OWNER_ID { get; set; }


        [DataMember]
        public string ORIGIN_ID { get; set; }


        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// The order and receipt statuses are int? here, while MaintenanceTrackingQueryDTO holds
        /// them as strings under the same "OrderStatus" and "ReceiptStatus" keys.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public int? ORDER_STATUS_SC { get; set; }


        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public int? RECEIPT_STATUS_SC { get; set; }


        [DataMember]
        public string ADDRESSEE_ID { get; set; }

        [DataMember]
        public string ADDRESSEE_NAME { get; set; }


        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }


        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public decimal SHIPMENT_NUM { get; set; }

        [DataMember]
        [DTOQuery(Align = "right")]
        public decimal? WRITE_OFF_QTY { get; set; }  // 已使用数量

        [DataMember]
        [DTOQuery(Align = "right")]
        public decimal? RETURN_QTY { get; set; } //已退

        /// <summary>
        /// WAIT_RETURN_QTY is non-nullable, so it reads 0 when unset, whereas WRITE_OFF_QTY and
        /// RETURN_QTY stay null.
        /// </summary>
        [DataMember]
        [DTOQuery(Align = "right")]
        public decimal WAIT_RETURN_QTY { get; set; } //待退数量

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


    }
}
