/*
 * Holds one outgoing report header together with its detail lines for the edit screen and service
 * calls. It is a data contract like its detail class, and its Details list carries
 * OgReportDetailEditDTO rows. The totals, status, sync flags and UDF fields are stored values, and
 * nothing in this class computes them from the details.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class OgReportEditDTO : UdfDTO
    {
		/// <summary>
		/// Details starts as an empty list, so code that builds a header can add lines without a
		/// null check. The data contract serializer does not run this constructor, so a payload
		/// that lacks Details leaves it null.
		/// </summary>
		public OgReportEditDTO()
        {
            Details = new List<OgReportDetailEditDTO>();
        }

        [DataMember]
		public string OUTGOING_ID { get; set; }

        [DataMember]
		public string OWNER_ID { get; set; }

        [DataMember]
		public string OG_SHIPPING_MODE { get; set; }

        [DataMember]
		public string OUTGOING_REPORT_ID { get; set; }

        [DataMember]
		public string LOAD_ID { get; set; }

        /// <summary>
        /// Totals are non-nullable ints and default to 0 when absent. They are not summed from
        /// Details here, so callers must keep them consistent with the lines.
        /// </summary>
        [DataMember]
		public int TOTAL_PLTS_COUNT { get; set; }

        [DataMember]
		public int TOTAL_CTNS_COUNT { get; set; }

        /// <summary>
        /// Weight and volume totals are nullable, unlike the count totals, so null means not
        /// supplied.
        /// </summary>
        [DataMember]
		public decimal? TOTAL_GROSS_WEIGHT { get; set; }

        [DataMember]
		public decimal? TOTAL_VOLUME { get; set; }

        [DataMember]
		public int TOTAL_LINE_COUNT { get; set; }

        [DataMember]
		public string OG_TRANSPORT_TERMS { get; set; }

        [DataMember]
		public string OG_PULL_SIGNAL { get; set; }

        [DataMember]
		public string OG_CONTAINER_SIZE { get; set; }

        [DataMember]
		public string OG_PULL_SIGNAL_CODE { get; set; }

        [DataMember]
		public string IS_BILLING { get; set; }

        /// <summary>
        /// Plain int, so a missing status deserializes as 0.
        /// </summary>
        [DataMember]
		public int OUTGOING_STATUS { get; set; }

        /// <summary>
        /// Ten user-defined slots, each a free string with no attributes beyond DataMember.
        /// </summary>
        [DataMember]
		public string OUTGOING_UDF1 { get; set; }

        [DataMember]
		public string OUTGOING_UDF2 { get; set; }

        [DataMember]
		public string OUTGOING_UDF3 { get; set; }

        [DataMember]
		public string OUTGOING_UDF4 { get; set; }

        [DataMember]
		public string OUTGOING_UDF5 { get; set; }

        [DataMember]
		public string OUTGOING_UDF6 { get; set; }

        [DataMember]
		public string OUTGOING_UDF7 { get; set; }

        [DataMember]
		public string OUTGOING_UDF8 { get; set; }

        [DataMember]
		public string OUTGOING_UDF9 { get; set; }

        [DataMember]
		public string OUTGOING_UDF10 { get; set; }

        [DataMember]
		public string OUTGOING_REMARK { get; set; }

        [DataMember]
		public string IS_SYNC { get; set; }

        [DataMember]
		public string IS_SYNC_T { get; set; }

        [DataMember]
		public string TMS_SHIPMENT_ID { get; set; }

        [DataMember]
		public string TMS_ORDER_ID { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public List<OgReportDetailEditDTO> Details { get; set; }


        [DataMember]
		public string WH_ID { get; set; }
    }
}
