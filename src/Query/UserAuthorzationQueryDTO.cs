/*
 * Offers four variants of a user's task-authorization row. They share USER_ID, USER_NAME and
 * TASK_ASSIGN_SEQUENCE and differ in column widths, in which fields are hidden or converted, and
 * in whether an OPERATE column or required-field validation is present.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Other;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [JsonModel]
    [DataContract]
    public class UserAuthorzationQueryDTO
    {

        [DataMember]
        [DTOQuery(Width = 170)]
        public string USER_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 185)]
        public string USER_NAME { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_AUTHORIZATION { get; set; }

        [DataMember]
        public decimal? TASK_ASSIGN_SEQUENCE { get; set; }
    }

    [Serializable]
    [JsonModel]
    [DataContract]
    public class UserAuthorzationQueryDTOV2
    {

        [DataMember]
        [DTOQuery(Width = 170)]
        public string USER_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 185)]
        public string USER_NAME { get; set; }

        /// <summary>
        /// In V2 IS_AUTHORIZATION is hidden and has no Y/N conversion, and the extra OPERATE string
        /// fills a centered column 200 wide headed "修改顺序/删除" (change order/delete).
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_AUTHORIZATION { get; set; }

        [DataMember]
        public decimal? TASK_ASSIGN_SEQUENCE { get; set; }

        [DataMember]
        [DTOQuery(Alias = "修改顺序/删除", Width = 200, Align = "center")]
        public string OPERATE { get; set; }
    }

    /// <summary>
    /// Hides both the authorization flag and the sequence and widens the two visible columns to 225
    /// and 250; unlike the first two variants it has no [JsonModel].
    /// </summary>
    [Serializable]
    [DataContract]
    public class UserAuthorzationHideSEQQueryDTO
    {
        [DataMember]
        [DTOQuery(Width = 225)]
        public string USER_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 250)]
        public string USER_NAME { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        public string IS_AUTHORIZATION { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? TASK_ASSIGN_SEQUENCE { get; set; }
    }

    public class ImportUserAuthorzationDTO
    {

        /// <summary>
        /// Both [Required] strings fail DataAnnotations validation when null, empty or
        /// whitespace-only, since AllowEmptyStrings defaults to false; TASK_ASSIGN_SEQUENCE may
        /// stay null.
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string USER_ID { get; set; }

        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string USER_NAME { get; set; }

        [DataMember]
        public decimal? TASK_ASSIGN_SEQUENCE { get; set; }
    }
}
