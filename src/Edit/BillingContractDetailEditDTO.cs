/*
 * Holds one billing contract line: it is keyed by CONTRACT_ID plus LINE_ID, points at a rate
 * through RATE_ID, and carries a Y/N active flag and audit fields, inheriting from UdfDTO.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 计费合同明细编辑
    /// </summary>
    [Serializable]
    [DataContract]
    public class BillingContractDetailEditDTO : UdfDTO
    {
        [DataMember]
        public string WH_ID {get; set;}
        [PrimaryKey]
        [DataMember]
        [Required]
        public string CONTRACT_ID {get; set;}
        /// <summary>
        /// Nullable but [Required], so validation fails when it is null; with CONTRACT_ID it forms
        /// the two-part key that separates lines of one contract.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [Required]
        public decimal? LINE_ID {get; set;}
        [DataMember]
        [Required]
        public string RATE_ID {get; set;}
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE {get; set;}
        [DataMember]
        public string CREATED_BY {get; set;}
        [DataMember]
        public DateTime? CREATED_DATE {get; set;}
        [DataMember]
        public string UPDATED_BY {get; set;}
        [DataMember]
        public DateTime? UPDATED_DATE {get; set;}
    }
}
