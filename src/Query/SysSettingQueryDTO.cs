/*
 * Carries one system setting row for a query: its id as primary key, Chinese and English
 * descriptions, current and default value, grouping fields, role authorisation fields and audit
 * stamps. Unlike the other query DTOs in this set, it does not derive from UdfDTO, so only the
 * members listed here exist. There is no logic; attributes alone carry serialization, column
 * settings and value mapping.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class SysSettingQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [PrimaryKey]
        [DataMember]
        public string SYS_SETTING_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string SYS_SETTING_DESCR_CH { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string SYS_SETTING_DESCR_EN { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string UDF_DESCR { get; set; }

        [DataMember]
        [DTOQuery(Width = 100)]
        public string VALUE { get; set; }

        [DataMember]
        [DTOQuery(Width = 100)]
        public string VALUE_DEFAULT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PARAM_TYPE { get; set; }

        /// <summary>
        /// This column is hidden, but ConvertValue still maps its stored Y or N to display labels,
        /// as it does for IS_AUTHORIZE_ROLE.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MODIFIABLE { get; set; }

        [DataMember]
        public string SYS_GROUP { get; set; }

        [DataMember]
        public string KEY_WORDS { get; set; }

        [DataMember]
        public string PROFESSION { get; set; }

        /// <summary>
        /// Unlike IS_MODIFIABLE and IS_AUTHORIZE_ROLE, this flag-like field has no ConvertValue
        /// mapping.
        /// </summary>
        [DataMember]
        public string IS_OWNER { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_AUTHORIZE_ROLE { get; set; }

        /// <summary>
        /// A single string; nothing in this class splits it or checks it against IS_AUTHORIZE_ROLE.
        /// </summary>
        [DataMember]
        public string AUTHORIZE_ROLE_IDS { get; set; }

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
