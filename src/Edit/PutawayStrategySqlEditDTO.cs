/*
 * Plain row for one SQL condition of a putaway strategy, held in
 * PutawayStrategyEditDTO.PutawayStrategySqlEditList. It has no DataMember or DTOEdit attributes.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class PutawayStrategySqlEditDTO
    {
        public string WH_ID { get; set; }
        public string PUTAWAY_STRATEGY_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string SQL_TYPE { get; set; }
        public string CONDITIONS { get; set; }
        public string TABLE_NAME_SC { get; set; }
        public string TABLE_FIELD { get; set; }
        public string TABLE_FIELD_NAME { get; set; }
        public string OPERATOR { get; set; }
        public string VALUE { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// The audit dates are nullable, so a row may leave them unset.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
