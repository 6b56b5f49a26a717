/*
 * Describes one sorter-rule header row with its name, active flag, five free-form fields and audit
 * data, registered for dynamic advanced search.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    using Quantum.Framework.Core.StandardLib.WebUI;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.Contract.ConvertValue.WMS7;

    /// <summary>
    /// Registers this row shape for advanced search under the name SorterRule. It has no DTOQuery
    /// attributes, so no column is hidden, frozen or sized here.
    /// </summary>
    [AdvancedSearchDtoModel(Name = "SorterRule", IsEnableDynamicAdvancedSearch = true)]
    public class SorterRuleQueryDTO : UdfDTO
    {
        [DataMember]
        public string SORTER_RULE_ID { get; set; }
        [DataMember]
        public string SORTER_RULE_NAME { get; set; }
        /// <summary>
        /// Only Y and N have display text (是 and 否); other values have no mapping.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// SORTER_RULE_UDF1 through SORTER_RULE_UDF5 are plain strings with no conversion or column
        /// settings.
        /// </summary>
        [DataMember]
        public string SORTER_RULE_UDF1 { get; set; }
        [DataMember]
        public string SORTER_RULE_UDF2 { get; set; }
        [DataMember]
        public string SORTER_RULE_UDF3 { get; set; }
        [DataMember]
        public string SORTER_RULE_UDF4 { get; set; }
        [DataMember]
        public string SORTER_RULE_UDF5 { get; set; }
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
