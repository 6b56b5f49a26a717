/*
 * Declares two serializable query shapes for payment-mode rows tied to a billing contract, keyed
 * by warehouse, GUID, contract ID and payment-mode ID. Both classes carry the same ten members
 * with the same converter attributes. The second class differs only in flagging WH_ID, GUID and
 * CONTRACT_ID with DTOQueryAttribute IsHidden. Coded columns name a converter type and a code key:
 * BillingBusinessType for the business type and PayMethod for the payment mode. The audit dates
 * are nullable, so a row without them holds null rather than DateTime.MinValue.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Under DataContract, only members tagged DataMember take part in data-contract serialization.
    /// Every property here has the tag, so all ten travel with the object.
    /// </summary>
    [DataContract]
    public class BillingContractPaymentModeQueryDTO
    {
        /// <summary>
        /// WH_ID carries no DTOQueryAttribute in this class, while the WithPayment variant flags it
        /// IsHidden. Pick the class by whether the key columns should carry that flag.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 调用方传递唯一标识(记录被更改的标识)
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 合同ID
        /// </summary>
        [DataMember]
        public string CONTRACT_ID { get; set; }

        /// <summary>
        /// 付款方式ID
        /// </summary>
        [DataMember]
        public string PAYMENT_MODE_ID { get; set; }

        /// <summary>
        /// 计费业务类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "BillingBusinessType")]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_MODE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
    /// <summary>
    /// Same members, order and converter keys as BillingContractPaymentModeQueryDTO. Changing a
    /// field or converter key in one class keeps the two shapes aligned only if the other is edited
    /// too.
    /// </summary>
    [DataContract]
    public class BillingContractPaymentModeWithPaymentQueryDTO
    {
        /// <summary>
        /// WH_ID, GUID and CONTRACT_ID are the only members flagged IsHidden. PAYMENT_MODE_ID and
        /// the rest carry no DTOQueryAttribute.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 调用方传递唯一标识(记录被更改的标识)
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 合同ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CONTRACT_ID { get; set; }

        /// <summary>
        /// 付款方式ID
        /// </summary>
        [DataMember]
        public string PAYMENT_MODE_ID { get; set; }

        /// <summary>
        /// 计费业务类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "BillingBusinessType")]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_MODE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
