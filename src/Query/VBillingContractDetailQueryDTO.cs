using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.WMS7;
using FENLARIA.Contract.Common;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 计费合同-计费明细DTO查询DTO
    /// </summary>
    [DataContract]
    [Serializable]
    public class VBillingContractDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 计费合同编码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CONTRACT_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 计费项ID
        /// </summary>
        [DataMember]
        public string RATE_ID { get; set; }

        /// <summary>
        /// 计费项名称
        /// </summary>
        [DataMember]
        public string RATE_NAME { get; set; }

        /// <summary>
        /// 业务类型(10032)
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "BillingBusinessType")]
        [DataMember]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }

        /// <summary>
        /// 计价方式
        /// </summary>
        [ConvertValue(typeof(IConvertPriceMethod))]
        [DataMember]
        public string PRICE_METHOD_ID { get; set; }

        /// <summary>
        /// 费用类型(10036)
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ChargeType")]
        [DataMember]
        public string CHARGE_TYPE_SC { get; set; }

        /// <summary>
        /// 计算方式(10001)
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
        [DataMember]
        public string CALCULATE_TYPE { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public decimal? PRICE { get; set; }

        /// <summary>
        /// 是否生效
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }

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
