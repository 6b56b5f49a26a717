/*
 * Holds one DataInsulate record for import: its required key and module, optional user and role
 * assignments, an equipment type, a force-update flag, and a list of rule rows.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    public class DataInsulateImportDTO
    {
        public DataInsulateImportDTO()
        {
            // Creating the list here lets callers add rule rows straight away without a null
            // check.
            DataInsulateRuleList = new List<DataInsulateRuleImportDTO>();
        }



        [DataMember ]
        [Required]
        [PrimaryKey]
        public string DI_ID {get;set;}


        [DataMember ]
        public string DI_NAME {get;set;}


        [DataMember ]
        [Required]
        public string MODULE_NAME{get;set;}


        [DataMember ]
        public string REMARK {get;set;}


        /// <summary>
        /// Several user IDs go into this one string, joined with ASCII commas, as the import note
        /// requires.
        /// </summary>
        [DataMember ]
        [ImportComment("多个用户ID用英文逗号拼接")]
        public string USER_ID {get;set;}


        [NotImport]
        [DataMember ]
        public string USER_NAME {get;set;}


        [DataMember ]
        [ImportComment("多个角色ID用英文逗号拼接")]
        public string ROLE_ID {get;set;}


        [NotImport]
        [DataMember ]
        public string ROLE_NAME {get;set;}


        [DataMember]
        public string EQUIPMENT_TYPE { get; set; }


        /// <summary>
        /// Holds Y or N; ConvertValue pairs each code with its yes or no label.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_FORCE_UPDATE { get; set; }


        [DataMember ]
        public List<DataInsulateRuleImportDTO> DataInsulateRuleList{get;set;}
    }
}
