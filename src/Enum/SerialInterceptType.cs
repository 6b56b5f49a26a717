namespace FENLARIA.WMS7.DTO.Enum
{
    using System;

    /// <summary>
    /// 序列号拦截类型常量类
    /// </summary>
    public static class SerialInterceptType
    {
        /// <summary>
        /// 出库
        /// </summary>
        public static readonly string Shipping = "Shipping";

        /// <summary>
        /// 采购单
        /// </summary>
        public static readonly string Purchase = "Purchase";

        /// <summary>
        /// 退货单
        /// </summary>
        public static readonly string Return = "Return";
    }
}
