/*
 * Holds one status record as settable properties with no logic: an order id, a numeric status with
 * its description and sequence number, a processing state, who executed it and when, and audit
 * stamps.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class BillingPayStatementStatusQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// A plain settable string that keeps whatever value is assigned, unlike the computed GUID
        /// of the pay statement detail DTO.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public int STATUS_ID { get; set; }
        [DataMember]
        public string STATUS_DESC { get; set; }
        [DataMember]
        public string SEQ_NO { get; set; }
        [DataMember]
        public int PROCESS_STATUS { get; set; }
        [DataMember]
        public DateTime EXECUTE_DATE { get; set; }
        [DataMember]
        public string EXECUTE_BY { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
    }
}
