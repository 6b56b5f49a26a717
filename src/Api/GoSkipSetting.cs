using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using FENLARIA.WMS7.DTO.Enum;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Non-generic shortcut for the common case where TypeValue is a string.
    /// </summary>
    public class GoSkipSetting : GoSkipSetting<string>
    {
    }
    /// <summary>
    /// Settings for moving between positions or controls; T is the type of TypeValue.
    /// </summary>
    public class GoSkipSetting<T>
    {
        /// <summary>
        /// Query model locating the starting position.
        /// </summary>
        public QueryModel Position { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public T TypeValue { get; set; }

        /// <summary>
        /// 库位如何找个
        /// </summary>
        public DirectionType? DirectionType { get; set; }

        /// <summary>
        /// 如何跳跃
        /// </summary>
        public LocDirection? Direction { get; set; }

        /// <summary>
        /// 是否只检测1次
        /// </summary>
        public bool DirectionOneByOne { get; set; }

        /// <summary>
        /// 允许继续查找不存在的key
        /// </summary>
        public bool IsLookupCircle { get; set; }

        /// <summary>
        /// 字段
        /// </summary>
        public string Field { get; set; }

        /// <summary>
        /// 第一入口控件
        /// </summary>
        public bool IsFirstControl { get; set; }
    }
}
