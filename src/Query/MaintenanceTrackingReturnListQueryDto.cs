/*
 * Holds one row of a tracking return list: a tracking id and line number, SKU, owner and receipt
 * references, received and written-off quantities, two lot attributes, a GUID and the last-update
 * stamp. Display hints are set through DTOQuery attributes, not through code.
 */
using AutoMapper;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Common;

namespace FENLARIA.WMS7.DTO.Query
{
    public class MaintenanceTrackingReturnListQueryDto
    {
        [DataMember]
        public string TRACKING_ID { get; set; }
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// Both quantities are nullable and right-aligned, so an absent quantity stays null instead
        /// of reading as 0.
        /// </summary>
        [DataMember]
        [DTOQuery(Align = "right")]
        public decimal? RECEIVED_QTY { get; set; }
        [DTOQuery(Align = "right")]
        [DataMember]
        public decimal? WRITE_OFF_QTY { get; set; }
        [DataMember]
        public string WRITE_OFF_NUM { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR01 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR02 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
