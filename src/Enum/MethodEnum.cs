namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;

    /// <summary>
    /// 对象查询比较方式
    /// </summary>
    public enum MethodEnum
    {
        /// <summary>
        /// 等于(可用于日期字段，与前端传递的时间相同即可，忽略时分秒)
        /// </summary>
        [Description("等于")]
        Equal = 0,

        /// <summary>
        /// 不等于(可用于日期字段，与前端传递的时间不相同即可，忽略时分秒)
        /// </summary>
        [Description("不等于")]
        NotEqual,

        /// <summary>
        /// 大于(可用于日期字段，与前端传递的时间超过该时间即可，忽略时分秒)
        /// </summary>
        [Description("大于")]
        GreaterThan,

        /// <summary>
        /// 大于等于
        /// </summary>
        [Description("大于等于")]
        GreaterThanOrEqual,

        /// <summary>
        /// 小于
        /// </summary>
        [Description("小于")]
        LessThan,

        /// <summary>
        /// 小于等于
        /// </summary>
        [Description("小于等于")]
        LessThanOrEqual
    }
}
