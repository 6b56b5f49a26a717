using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Generic over a class with a public parameterless constructor, so callers can create an empty
    /// Extend when none is sent.
    /// </summary>
    public class ExtendInfoSetting<T> where T : class, new()
    {
        /// <summary>
        /// 批属性
        /// </summary>
        public T Extend { get; set; }
        /// <summary>
        /// 需更新的字段
        /// </summary>
        public List<string> Fields { get; set; }
        /// <summary>
        /// 是否清空
        /// </summary>
        public bool IsNullExtend { get; set; }
    }
}
