using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 收付款方式
    /// </summary>
    [Serializable]
    [DataContract]
    public class BillingContractPaymentDTO
    {
        /// <summary>
        /// 合同ID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string CONTRACT_ID { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        public string PAYMENT_MODE_ID { get; set; }
    }
}
