namespace FENLARIA.WMS7.DTO.Query
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// POS payment request. It holds every PosTransRec member with the same names and types, plus
    /// RequestGUID and ReceivablePayableId, so name-based mapping copies the shared part. PayAmount
    /// is a non-nullable decimal and defaults to 0 when absent.
    /// </summary>
    [Serializable]
    [DataContract]
    public class PosInfo
    {
        /// <summary>
        /// 交易类型
        /// </summary>
        [DataMember]
        public string TransType { get; set; }

        /// <summary>
        /// 支付类型
        /// </summary>
        [DataMember]
        public string AppType { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string BILL_ID { get; set; }

        /// <summary>
        /// 设备号
        /// </summary>
        [DataMember]
        public string PosNo { get; set; }

        /// <summary>
        /// 操作员编号
        /// </summary>
        [DataMember]
        public string PosElempleeNo { get; set; }

        /// <summary>
        /// 收款金额
        /// </summary>
        [DataMember]
        public decimal PayAmount { get; set; }

        /// <summary>
        /// POS返回结果
        /// </summary>
        [DataMember]
        public string PosReturnData { get; set; }

        /// <summary>
        /// 请求唯一ID
        /// </summary>
        [DataMember]
        public string RequestGUID { get; set; }

        /// <summary>
        /// 应收应付单号
        /// </summary>
        [DataMember]
        public string ReceivablePayableId { get; set; }
    }

    /// <summary>
    /// POS transaction record. It matches PosInfo except for the request id and the
    /// receivable/payable id, which it does not keep.
    /// </summary>
    [Serializable]
    [DataContract]
    public class PosTransRec
    {
        /// <summary>
        /// 交易类型
        /// </summary>
        [DataMember]
        public string TransType { get; set; }

        /// <summary>
        /// 支付类型
        /// </summary>
        [DataMember]
        public string AppType { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string BILL_ID { get; set; }

        /// <summary>
        /// 设备号
        /// </summary>
        [DataMember]
        public string PosNo { get; set; }

        /// <summary>
        /// 操作员编号
        /// </summary>
        [DataMember]
        public string PosElempleeNo { get; set; }

        /// <summary>
        /// 收款金额
        /// </summary>
        [DataMember]
        public decimal PayAmount { get; set; }

        /// <summary>
        /// POS返回结果
        /// </summary>
        [DataMember]
        public string PosReturnData { get; set; }
    }
}
