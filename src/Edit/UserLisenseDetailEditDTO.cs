/*
 * Ties one user to one task assignment rule line within a warehouse, identified by its own GUID
 * rather than by user or rule. WH_ID and GUID are hidden in the edit form. The user and rule
 * fields carry no edit or validation attributes, so nothing here requires them to be set.
 */
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// CREATED_DATE and UPDATED_DATE are non-nullable DateTime, so an omitted value deserializes as
    /// DateTime.MinValue, not null. TASK_ASSIGN_RULE_LINE_ID is a nullable decimal, so a row may
    /// hold a rule ID with no line number.
    /// </summary>
    [Serializable]
    [DataContract]
    public class UserLisenseDetailEditDTO
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public  string  WH_ID { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [PrimaryKey()]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public  string  GUID { get; set; }

        /// <summary>
        /// USER_ID
        /// </summary>
        [DataMember]
        public  string  USER_ID { get; set; }

        /// <summary>
        /// TASK_ASSIGN_RULE_ID
        /// </summary>
        [DataMember]
        public  string  TASK_ASSIGN_RULE_ID { get; set; }

        /// <summary>
        /// TASK_ASSIGN_RULE_LINE_ID
        /// </summary>
        [DataMember]
        public  decimal ?  TASK_ASSIGN_RULE_LINE_ID { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public  string  CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public  DateTime  CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public  string  UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public  DateTime  UPDATED_DATE { get; set; }

    }
}
