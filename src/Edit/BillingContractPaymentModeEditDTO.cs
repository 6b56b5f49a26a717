/*
 * Carries one link between a contract and a payment mode. CONTRACT_ID and PAYMENT_MODE_ID together
 * are marked as the key and are both required, while the warehouse, row id and audit fields are
 * tagged NotImport.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Because the class has DataContract, DataContractSerializer writes only members marked
    /// DataMember, so a new property needs that attribute to be sent. Required makes
    /// DataAnnotations validation reject a null, empty or whitespace-only id, and the nullable
    /// audit dates stay null until they are set.
    /// </summary>
    [DataContract]
    public class BillingContractPaymentModeEditDTO
    {
        /// <summary>
        /// 仓点
        /// </summary>
        [DataMember]
        [NotImport]
        public string WH_ID { get; set; }

        /// <summary>
        /// 主键ID
        /// </summary>
        [DataMember]
        [NotImport]
        public string GUID { get; set; }

        /// <summary>
        /// 合同ID
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public string CONTRACT_ID { get; set; }

        /// <summary>
        /// 收付款方式ID
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public string PAYMENT_MODE_ID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [NotImport]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [NotImport]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
