/*
 * Holds one line of an ABC rule. Each line has the rule ID (hidden), a nullable LINE_ID, an ABC
 * level code linked through ConvertValue to the "LocABC" category, a cumulative percentage and
 * audit fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Nothing here checks that ABC_ACCUMULATIVE_TOTAL_PERCENT grows from line to line or stays
    /// within a range. LINE_ID is decimal?, so a missing line number reads null.
    /// </summary>
    public class ABCRuleDetailQueryDTO
    {
        /// <summary>
        /// ABC规则单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ABC_RULE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// ABC级别
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocABC")]
        public string ABC_LEVEL { get; set; }

        /// <summary>
        /// ABC百分比
        /// </summary>
        [DataMember]
        public decimal? ABC_ACCUMULATIVE_TOTAL_PERCENT { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY
        {
            // CREATED_BY and the other audit fields are plain settable values, and no code here
            // stamps them.
            get;
            set;
        }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE
        {
            get;
            set;
        }



        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE
        {
            // UPDATED_DATE is nullable, so a line that has never been updated can hold null.
            get;
            set;
        }

    }
}
