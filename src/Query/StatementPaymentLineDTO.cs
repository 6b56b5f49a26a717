/*
 * One payment line of a statement, carrying PAY_DEAL_NO and LINE_ID and giving its share as
 * PAY_SCALE and PAY_AMOUNT. Nothing here checks that the two agree.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class StatementPaymentLineDTO
    {
        [DataMember]
        public string PAY_DEAL_NO { get; set; }
        /// <summary>
        /// Non-nullable decimal, so an unset line number reads as 0.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 结算单号
        /// </summary>
        [DataMember]
        public String STATEMENT_ID { get; set; }
        /// <summary>
        /// 应收比例
        /// </summary>
        [DataMember]
        public decimal PAY_SCALE { get; set; }
        /// <summary>
        /// 应收金额
        /// </summary>
        [DataMember]
        public decimal PAY_AMOUNT { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String REMARK { get; set; }
        
    }
}
