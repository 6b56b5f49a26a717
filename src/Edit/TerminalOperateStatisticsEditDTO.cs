/*
 * Carries one timed operation summary from a terminal. It records module, function, order and
 * owner, the SKU, LPN, location, unit and quantity handled, and the operator and case. It holds a
 * scan start and end time together with a total operate-seconds value and separate effective and
 * invalid second values.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    public class TerminalOperateStatisticsEditDTO
    {
        [DataMember]
        public string MODEL_NAME { get; set; }
        [DataMember]
        public string FUNCTION_NAME { get; set; }
        [DataMember]
        public string ORDER_NUMBER { get; set; }
        [DataMember]
        public string OWNER { get; set; }
        /// <summary>
        /// Both scan times are non-nullable, so an unset start or end reads DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime SCAN_START_TIME { get; set; }
        [DataMember]
        public DateTime SCAN_END_TIME { get; set; }
        [DataMember]
        public string SKU { get; set; }
        [DataMember]
        public string LPN { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// Nullable, so a missing quantity reads null rather than 0.
        /// </summary>
        [DataMember]
        public decimal? QTY { get; set; }
        /// <summary>
        /// Always has a value and reads 0 when unset, while the effective and invalid seconds below
        /// are nullable and may be absent.
        /// </summary>
        [DataMember]
        public decimal OPERATE_SECOND { get; set; }
        [DataMember]
        public string OPERATED_BY { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public decimal? EFFECTIVE_OPERATE_SECOND { get; set; }
        [DataMember]
        public decimal? INVALID_OPERATE_SECOND { get; set; }
    }
}
