/*
 * Describes one random inventory count rule for searching: its id, name, active flag (Y/N), coded
 * type, dimension and digit type, a count ratio, and audit columns. The class-level
 * AdvancedSearchDtoModel attribute registers it under the name InvRandomCount with dynamic
 * advanced search enabled.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    [AdvancedSearchDtoModel(Name = "InvRandomCount", IsEnableDynamicAdvancedSearch = true)]
    public class InvRandomCountQueryDTO : UdfDTO
    {
        [DataMember]
        public string INV_RANDOM_COUNT_RULE_ID { get; set; }

        [DataMember]
        public string INV_RANDOM_COUNT_RULE_NAME { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Type, dimension and digit type are codes whose display text comes from IConvertSysCode
        /// under the given group keys.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "RandomCountType")]
        public string INV_RANDOM_COUNT_TYPE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "RandomCountDimensio")]
        public string INV_RANDOM_COUNT_DIMENSION { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "RandomDigitType")]
        public string INV_RANDOM_COUNT_DIGIT_TYPE { get; set; }

        /// <summary>
        /// Nullable, so a rule with no ratio set reads as null rather than zero.
        /// </summary>
        [DataMember]
        public decimal? INV_RANDOM_COUNT_RATIO { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
