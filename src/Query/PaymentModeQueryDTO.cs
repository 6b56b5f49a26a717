using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 实际支付方式
    /// </summary>
    public class PaymentModeQueryDTO : UdfDTO
    {
        /// <summary>
        /// 支付方式编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsFrozen = true)]
        public string PAYMENT_MODE_ID { get; set; }

        /// <summary>
        /// 对应标准支付方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery]
        public string STANDARD_PAYMENT { get; set; }

        /// <summary>
        /// 所属仓库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContractType")]
        public string CONTRACT_TYPE_SC { get; set; }

        /// <summary>
        /// 金额收取方
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Width = 150)]
        public string CHARGE_OBJECT_ID { get; set; }

        /// <summary>
        /// 金额收取方描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Width = 200)]
        public string CHARGE_OBJECT_NAME { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "BillingBusinessType")]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }

        /// <summary>
        /// 支付方式描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_MODE { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DataSoucrceSC")]
        public string DATA_SOURCE_SC { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
