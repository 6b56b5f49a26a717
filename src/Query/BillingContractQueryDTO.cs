/*
 * Describes one billing contract row as a query result. It holds the contract ID, clause, status,
 * receivable and contract type, charge object, currency, validity dates, audit fields, five free
 * UDF strings and three hidden columns. Coded columns carry ConvertValueAttribute with a converter
 * type and a code key, except the auto-audit flag, which uses the inline "Y:是,N:否" map. STATUS is
 * a nullable decimal converted through BillingContractStatus, while STATUS_CODE is a separate
 * hidden string. CONTRACT_ID is flagged frozen with width 100, and the class extends UdfDTO.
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
    /// Marked both DataContract and Serializable, so it can go through data-contract serialization,
    /// which uses only the DataMember members, and through runtime serialization, which works on
    /// fields. Every property declared here has DataMember.
    /// </summary>
    [DataContract]
    [Serializable]
    public class BillingContractQueryDTO : UdfDTO
    {
        /// <summary>
        /// 合同ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 100)]
        public string CONTRACT_ID { get; set; }

        /// <summary>
        /// 条款类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ContractClause")]
        public string CONTRACT_CLAUSSE_SC { get; set; }

        /// <summary>
        /// 合同状态
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "BillingContractStatus")]
        public decimal? STATUS { get; set; }

        /// <summary>
        /// 应收类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ReceivableType")]
        public string RECEIVABLE_TYPE_SC { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ContractType")]
        public string CONTRACT_TYPE_SC { get; set; }

        /// <summary>
        /// 委托方ID
        /// </summary>
        [DataMember]
        public string CHARGE_OBJECT_ID { get; set; }

        /// <summary>
        /// 委托方名称
        /// </summary>
        [DataMember]
        public string CHARGE_OBJECT_NAME { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 合同生效日期
        /// </summary>
        [DataMember]
        public DateTime? EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 合同终止日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 合同名称
        /// </summary>
        [DataMember]
        public string CONTRACT_NAME { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "DataSoucrceSC")]
        public string DATA_SOURCE_SC { get; set; }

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

        /// <summary>
        /// 是否自动审核
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_AUTO_AUDIT_CREDENCE { get; set; }

        /// <summary>
        /// BILLING_CONTRACT_UDF1 to UDF5 are plain strings with no converter or query attribute, so
        /// nothing in this class maps or hides them.
        /// </summary>
        [DataMember]
        public string BILLING_CONTRACT_UDF1 { get; set; }

        [DataMember]
        public string BILLING_CONTRACT_UDF2 { get; set; }

        [DataMember]
        public string BILLING_CONTRACT_UDF3 { get; set; }

        [DataMember]
        public string BILLING_CONTRACT_UDF4 { get; set; }

        /// <summary>
        /// UDF5 ends the numbered run. The members after it, CONTRACT_REMARK, WH_ID and
        /// IS_TAX_INCLUDED, are the three flagged IsHidden.
        /// </summary>
        [DataMember]
        public string BILLING_CONTRACT_UDF5 { get; set; }

        /// <summary>
        /// 合同备注
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CONTRACT_REMARK { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 是否含税
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string IS_TAX_INCLUDED { get; set; }
    }
}
