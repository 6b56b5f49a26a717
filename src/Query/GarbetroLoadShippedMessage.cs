using System;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// All fields are strings, so SHIPPED_DATE keeps whatever format the sender wrote.
    /// PROCESS_RESULT uses "1" for success and "0" for failure.
    /// </summary>
    [Serializable]
    public class GarbetroLoadShippedMessage
    {
        /// <summary>
        /// 装车单号
        /// </summary>
        public string LOAD_ID { get; set; }
        /// <summary>
        /// 轮胎推荐码,VIN车架码 =》 装车单详情 
        /// </summary>
        public string VIN_NUMBER { get; set; }
        /// <summary>
        /// 出库类型 1=>1，2=>2
        /// </summary>
        public string BUSINESS_TYPE { get; set; }
        /// <summary>
        /// 出库时间
        /// </summary>
        public string SHIPPED_DATE { get; set; }
        /// <summary>
        /// 出库结果，1为成功，0为失败
        /// </summary>
        public string PROCESS_RESULT { get; set; }

    }
}
