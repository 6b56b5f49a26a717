/*
 * Holds the header of a relay rule set: id, name, an active flag, two task-type codes and audit
 * stamps. IS_ACTIVE maps Y and N through an inline list, and RELAY_JUDGE and RELAY_CONTAINER both
 * convert through the same TaskType code set.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class RelayRuleSetQueryDTO
    {
        [DataMember]
        public string RELAY_RULE_SET_ID { get; set; }

        [DataMember]
        public string RELAY_RULE_SET_NAME { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Shares the TaskType set with RELAY_CONTAINER, so the same code gets the same display
        /// text in both fields.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TaskType")]
        public string RELAY_JUDGE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TaskType")]
        public string RELAY_CONTAINER { get; set; }

        /// <summary>
        /// The creator's user id, shown as text through the user converter.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertUserId), "")]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Carries no converter attribute, unlike CREATED_BY, so it keeps the stored value as is.
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
