namespace FENLARIA.WMS7.DTO.Enum
{
    using System;

    /// <summary>
    /// 序列号拦截状态常量类
    /// </summary>
    public static class SerialInterceptStatus
    {
        /// <summary>
        /// 启用
        /// </summary>
        public static readonly string Enable = "Y";

        /// <summary>
        /// 禁用
        /// </summary>
        public static readonly string Disable = "N";
    }
}
