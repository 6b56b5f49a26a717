/*
 * Models a user's task-assignment settings as a UserLisenseQueryDTO header plus a list of
 * UserLisenseDetailQueryDTO lines. The header holds the user's identity, group, active flag and
 * audit fields. Each detail line gives one rule line with its type, priority, default and maximum
 * task counts, get mode and sequence. The only code is the constructor, which starts the detail
 * list empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    public class UserLisenseDetailQueryDTO
    {

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string USER_ID { get; set; }

        [DataMember]
        public string TASK_ASSIGN_RULE_ID { get; set; }

        [DataMember]
        public decimal? TASK_ASSIGN_RULE_LINE_ID { get; set; }

        /// <summary>
        /// TASK_ASSIGN_TYPE looks up the "TaskType" code set, while TASK_GET_MODE below uses
        /// "TaskAssignType"; both go through IConvertSysCode.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TaskType")]
        public string TASK_ASSIGN_TYPE { get; set; }

        /// <summary>
        /// The priority and both task counts are non-nullable decimals, so an unset value reads as
        /// 0; a detail built without MAX_TASK_COUNT has MAX_TASK_COUNT = 0.
        /// </summary>
        [DataMember]
        public decimal TASK_ASSIGN_PRIOR { get; set; }

        [DataMember]
        public decimal DEFAULT_TASK_COUNT { get; set; }

        [DataMember]
        public decimal MAX_TASK_COUNT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TaskAssignType")]
        public string TASK_GET_MODE { get; set; }

        [DataMember]
        public decimal? TASK_ASSIGN_SEQUENCE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


    }

    [DataContract]
    public class UserLisenseQueryDTO
    {
        public UserLisenseQueryDTO()
        {
            // After new UserLisenseQueryDTO() callers can add detail lines without a null check,
            // though the public setter still accepts null.
            userlisensedetail=new List<UserLisenseDetailQueryDTO>();
        }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        [DataMember]
        public string USER_ID { get; set; }

        [DataMember]
        public string USER_NAME { get; set; }

        [DataMember]
        public string USER_GROUP { get; set; }
        /// <summary>
        /// IS_ACTIVE  状态
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// This property has no [DataMember] inside a [DataContract] class, so data-contract
        /// serialization leaves it out. DataContractSerializer also skips constructors, so an
        /// instance it creates has this list null.
        /// </summary>
        public List<UserLisenseDetailQueryDTO> userlisensedetail { get; set; }
    }
}
