namespace FENLARIA.WMS7.DTO.Enum
{
    using System;

    /// <summary>
    /// 格口状态
    /// </summary>
    public static class GridPortStatus
    {
        /// <summary>
        /// 可用
        /// </summary>
        public static readonly int New = 10;
        /// <summary>
        /// 保持
        /// </summary>
        public static readonly int Hold = 20;
        /// <summary>
        /// 维护
        /// </summary>
        public static readonly int Maintain = 30;
    }
}
