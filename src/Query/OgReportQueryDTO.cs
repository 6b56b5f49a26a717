/*
 * Holds one outgoing-report header: identifiers, status, owner and load, totals for pallets,
 * cartons, gross weight, volume and lines, ten free UDF text slots, a remark, two sync flags,
 * transport-system IDs and audit fields. It derives from UdfDTO and every member is a DataMember.
 * OUTGOING_STATUS_DESCR is the only computed member. WH_ID is marked hidden through DTOQuery, and
 * IS_SYNC and IS_SYNC_T carry a ConvertValue mapping for the codes Y and N.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 出库单主表
    /// </summary>
    public class OgReportQueryDTO : UdfDTO
    {
        [DataMember]
        public string OUTGOING_ID { get; set; }
        [DataMember]
        public string OUTGOING_REPORT_ID { get; set; }
        [DataMember]
        public int OUTGOING_STATUS { get; set; }
        /// <summary>
        /// This property has no setter and no backing field; each read returns OUTGOING_STATUS as
        /// digits, so status 2 yields "2", not a label. Because OUTGOING_STATUS is a plain int, an
        /// unset status reads 0 and gives "0".
        /// </summary>
        [DataMember]
        public string OUTGOING_STATUS_DESCR { get { return OUTGOING_STATUS.ToString(); } }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string LOAD_ID { get; set; }
        /// <summary>
        /// All five totals are nullable, so an unset total stays null rather than 0.
        /// </summary>
        [DataMember]
        public int? TOTAL_PLTS_COUNT { get; set; }
        [DataMember]
        public int? TOTAL_CTNS_COUNT { get; set; }
        [DataMember]
        public decimal? TOTAL_GROSS_WEIGHT { get; set; }
        [DataMember]
        public decimal? TOTAL_VOLUME { get; set; }
        [DataMember]
        public int? TOTAL_LINE_COUNT { get; set; }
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
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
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
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// These three fields share their names with fields of OgReportDetailQueryDTO.
        /// </summary>
        [DataMember]
        public string OG_TRANSPORT_TERMS { get; set; }
        [DataMember]
        public string OG_PULL_SIGNAL { get; set; }
        [DataMember]
        public string OG_CONTAINER_SIZE { get; set; }
    }
}
