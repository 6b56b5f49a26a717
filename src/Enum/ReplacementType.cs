namespace FENLARIA.WMS7.DTO.Enum
{
    using System;

    /// <summary>
    /// 换补货类型
    /// </summary>
    public static class ReplacementType
    {
        /// <summary>
        /// 取消订单
        /// </summary>
        public static readonly string CancelOrder = "10";

        /// <summary>
        /// 换货/补发
        /// </summary>
        public static readonly string ReplacementOrder = "20";

        /// <summary>
        /// 换货/补发入库
        /// </summary>
        public static readonly string ReplacementReceipt = "30";
    }
}
