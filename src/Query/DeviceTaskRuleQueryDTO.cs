/*
 * Describes one device task rule row for query grids, registered for dynamic advanced search under
 * the name DeviceTaskRule.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Query
{
    [Quantum.Framework.Core.StandardLib.WebUI.AdvancedSearchDtoModel(Name = "DeviceTaskRule", IsEnableDynamicAdvancedSearch = true)]
    public class DeviceTaskRuleQueryDTO
    {
        [DataMember]
        public string DEVICE_TASK_RULE_ID { get; set; }

        [DataMember]
        public string DEVICE_TASK_RULE_NAME { get; set; }

        /// <summary>
        /// Held as a Y or N string; the ConvertValue mapping gives each of the two values a display
        /// label, and any other value has no entry in it.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
