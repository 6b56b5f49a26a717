/*
 * Adds one DataMember, ORG_CONTRACT_ID, to the inherited contract fields, and validation rejects
 * it when it is null, empty or whitespace.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class ContractCopyDTO : BillingContractEditDTO
    {
        /// <summary>
        /// 来源合同ID
        /// </summary>
        [Required]
        [DataMember]
        public string ORG_CONTRACT_ID { get; set; }
    }
}
