/*
 * Holds a billing rate header together with its detail lines. Identity and contract fields sit
 * beside code fields that convert through different sources: IConvertSysCode under ContractClause,
 * ContractType, BillingBusinessType and ChargeType; IPublicSysCodeConvert under CalculateType;
 * IPrivateSysCodeConvert under DataSoucrceSC; and IConvertPriceMethod with an empty key for
 * PRICE_METHOD_ID. The effective window, five BR_UDF fields, audit stamps and four more fields
 * follow, and STATUS, LOW_CHARGE and those last four carry IsHidden. The lines in
 * billingratedetail are BillingRateDetailQueryDTO objects whose RATE_ID and PRICE_METHOD_ID repeat
 * header keys, and nothing here checks that they match.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 费率记录表
    /// </summary>
    [DataContract, Serializable]
    public class BillingRateQueryDTO
    {
        /// <summary>
        /// Runs on normal construction only. DataContractSerializer creates instances without
        /// calling constructors, so after deserialization billingratedetail holds whatever the
        /// payload carried, which may be null if that member was absent.
        /// </summary>
        public BillingRateQueryDTO()
        {
            // Starting from an empty list lets callers add detail lines straight away: a new rate
            // has Count 0 rather than null. The public setter can still replace the list,
            // including with null.
            this.billingratedetail = new List<BillingRateDetailQueryDTO>();
        }
        /// <summary>
        /// 费率编码
        /// </summary>
        [DataMember]
        public string RATE_ID { get; set; }
        /// <summary>
        /// 费率名称
        /// </summary>
        [DataMember]
        public string RATE_NAME { get; set; }
        /// <summary>
        /// 合同编码
        /// </summary>
        [DataMember]
        public string CONTRACT_ID { get; set; }
        /// <summary>
        /// 费率约束条件
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContractClause")]
        public string CONTRACT_CLAUSSE_SC { get; set; }
        /// <summary>
        /// 合同类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContractType")]
        public string CONTRACT_TYPE_SC { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? STATUS { get; set; }
        /// <summary>
        /// 本币费率编码
        /// </summary>
        [DataMember]
        public string ST_RATE_ID { get; set; }
        /// <summary>
        /// 计费对象
        /// </summary>
        [DataMember]
        public string CHARGE_OBJECT_ID { get; set; }
        /// <summary>
        /// 计费对象名称
        /// </summary>
        [DataMember]
        public string CHARGE_OBJECT_NAME { get; set; }
        /// <summary>
        /// 计费业务类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "BillingBusinessType")]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }
        /// <summary>
        /// 计费参数
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertPriceMethod), "")]
        public string PRICE_METHOD_ID { get; set; }
        /// <summary>
        /// 计费类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ChargeType")]
        public string CHARGE_TYPE_SC { get; set; }
        /// <summary>
        /// 计算方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
        public string CALCULATE_TYPE { get; set; }
        /// <summary>
        /// 数据源
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DataSoucrceSC")]
        public string DATA_SOURCE_SC { get; set; }
        /// <summary>
        /// 最低收费
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? LOW_CHARGE { get; set; }
        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        public DateTime? EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRATION_DATE { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string BR_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string BR_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string BR_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string BR_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string BR_UDF5 { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 制单时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Serialized under its own lowercase name, since DataMember sets no Name. Lines keep the
        /// order in which they were added, and their LINE_ID values are not sorted, renumbered or
        /// checked for duplicates here. Each element's TIME_PERIOD and HOLIDAY_TYPE are converted
        /// by the element type's own attributes.
        /// </summary>
        [DataMember]
        public List<BillingRateDetailQueryDTO> billingratedetail { get; set; }
        /// <summary>
        /// 含税金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_TAX_INCLUDED { get; set; }
        /// <summary>
        /// 税种
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? TAX_RATE { get; set; }
        /// <summary>
        /// 费率描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CHARGE_TYPE_DESCR { get; set; }
    }
}
