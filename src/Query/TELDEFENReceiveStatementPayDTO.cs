using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Only members marked [DataMember] are serialized under this contract, so a new property needs
    /// the attribute too, or it will be dropped on the wire.
    /// </summary>
    [DataContract]
    public class TELDEFENReceiveStatementPayDTO
    {
        /// <summary>
        /// LINE_ID is a non-nullable decimal, so a payload that omits it deserializes as 0 rather
        /// than null. Zero cannot be told apart from a missing line.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 结算单号
        /// </summary>
        [DataMember]
        public String STATEMENT_ID { get; set; }
        /// <summary>
        /// 计费对象ID
        /// </summary>
        [DataMember]
        public String BILLING_OBJECT_ID { get; set; }
        /// <summary>
        /// 实缴金额
        /// </summary>
        [DataMember]
        public decimal? ACTUAL_RECEIPT_AMOUNT { get; set; }
        /// <summary>
        /// 已收金额
        /// </summary>
        [DataMember]
        public decimal? RECEIPTED_AMOUNT { get; set; }
        /// <summary>
        /// 已收比例
        /// </summary>
        [DataMember]
        public decimal RECEIPTED_SCALE { get; set; }
        /// <summary>
        /// 未收比例
        /// </summary>
        [DataMember]
        public decimal UNRECEIPTED_SCALE { get; set; }
        /// <summary>
        /// 未收金额
        /// </summary>
        [DataMember]
        public decimal UNRECEIPTED_AMOUNT { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String REMARK { get; set; }
     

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
    }
}
