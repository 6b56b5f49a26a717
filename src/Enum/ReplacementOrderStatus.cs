namespace FENLARIA.WMS7.DTO.Enum
{
    using System;

    /// <summary>
    /// 换货/补发订单状态常量类
    /// </summary>
    public static class ReplacementOrderStatus
    {
        /// <summary>
        /// 草稿
        /// </summary>
        public static readonly int New = 10;

        /// <summary>
        /// 已确认
        /// </summary>
        public static readonly int Confirm = 60;
    }
}
