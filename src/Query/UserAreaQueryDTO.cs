/*
 * Defines two shapes for the link between a user and an area. UserAreaQueryDTO is a UdfDTO with
 * the user, area, role, authorization flag, audit fields and an area sequence, keyed on
 * USER_INFO_ID. UserAreaQuery is a bare pair of user-info id and area id.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class UserAreaQueryDTO : UdfDTO
    {
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string USER_INFO_ID { get; set; }

        [DataMember]
        public string USER_ID { get; set; }

        /// <summary>
        /// USER_NAME, AREA_ID and IS_AUTHORIZATION all set IsSearch = false and NotSort = true,
        /// while USER_ID and ROLE_ID keep the DTOQuery defaults.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public string USER_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public string AREA_ID { get; set; }

        [DataMember]
        public string ROLE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_AUTHORIZATION { get;  set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string  CREATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? AREA_GAIN_SEQ { get; set; }

    }

    /// <summary>
    /// UserAreaQuery has no [DataContract] and no key or query attributes; it holds only the two
    /// ids.
    /// </summary>
    public class UserAreaQuery
    {
        [DataMember]
        public string USER_INFO_ID { get; set; }
        [DataMember]
        public string AREA_ID { get; set; }
    }
}
