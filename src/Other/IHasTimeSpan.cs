namespace FENLARIA.WMS7.DTO.Other
{
    using System;

    /// <summary>
    /// 时间间隔接口
    /// </summary>
    public interface IHasTimeSpan
    {
        /// <summary>
        /// 版本判断表
        /// </summary>
        DateTime? Version { get; set; }
    }
}
