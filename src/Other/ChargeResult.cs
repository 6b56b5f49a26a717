using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Result of a charge calculation. Failure is reported in ErrorMsg, not by an exception.
    /// </summary>
    [DataContract]
    public class ChargeResult
    {
        /// <summary>
        /// 计费结果(扩展)(目前面单返回的时候需要回传运费)
        /// </summary>
        [DataMember]
        public decimal TotalCharge { get; set; }
        /// <summary>
        /// 日志内容
        /// </summary>
        [DataMember]
        public string LogContent { get; set; }
        /// <summary>
        /// 收费模式
        /// </summary>
        [DataMember]
        public string PaymentMode { get; set; }
        /// <summary>
        /// 错误讯息
        /// </summary>
        [DataMember]
        public string ErrorMsg { get; set; }
        /// <summary>
        /// 库存交易号
        /// </summary>
        [DataMember]
        public string InvOtransfer { get; set; }
    }
}
