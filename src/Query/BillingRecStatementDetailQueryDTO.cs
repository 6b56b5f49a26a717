using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 计费对账单明细 查询DTO
    /// </summary>
    public class BillingRecStatementDetailQueryDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        ///	对账单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 应收单号
        /// </summary>
        [DataMember]
        public string RECEIVABLE_ID { get; set; }

        /// <summary>
        /// 原币金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ORIGINAL_AMOUNT { get; set; }

        /// <summary>
        /// 税金金额
        /// </summary>
        [DataMember]  
        [DTOQuery(IsSum = true)]
        public decimal TAX_AMOUNT { get; set; }

        /// <summary>
        /// 合同金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CONTRACT_AMOUNT { get; set; }

        /// <summary>
        /// 应收金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RECEIVABLE_AMOUNT { get; set; }

        /// <summary>
        /// 实收金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ACTUAL_RECEIPT_AMOUNT { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 计费对账单明细UDF1
        /// </summary>
        [DataMember]
        public string O_BRSD_UDF1 { get; set; }

        /// <summary>
        /// 计费对账单明细UDF2
        /// </summary>
        [DataMember]
        public string O_BRSD_UDF2 { get; set; }

        /// <summary>
        /// 计费对账单明细UDF3
        /// </summary>
        [DataMember]
        public string O_BRSD_UDF3 { get; set; }

        /// <summary>
        /// 计费对账单明细UDF4
        /// </summary>
        [DataMember]
        public string O_BRSD_UDF4 { get; set; }

        /// <summary>
        /// 计费对账单明细UDF5
        /// </summary>
        [DataMember]
        public string O_BRSD_UDF5 { get; set; }

        /// <summary>
        /// 计费对账单明细UDF6
        /// </summary>
        [DataMember]
        public string O_BRSD_UDF6 { get; set; }

        /// <summary>
        /// 计费对账单明细UDF7
        /// </summary>
        [DataMember]
        public string O_BRSD_UDF7 { get; set; }

        /// <summary>
        /// 计费对账单明细UDF8
        /// </summary>
        [DataMember]
        public string O_BRSD_UDF8 { get; set; }

        /// <summary>
        /// 计费对账单明细UDF9
        /// </summary>
        [DataMember]
        public string O_BRSD_UDF9 { get; set; }

        /// <summary>
        /// 计费对账单明细UDF10
        /// </summary>
        [DataMember]
        public string O_BRSD_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string O_BRSD_REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID => Guid.NewGuid().ToString();

    }
}
