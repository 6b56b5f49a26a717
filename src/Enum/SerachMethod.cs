namespace FENLARIA.WMS7.DTO.Enum
{
/// <summary>
/// 对象查询比较方式
/// </summary>
    public static class SerachMethod
    {
        /// <summary>
        /// 等于(可用于日期字段，与前端传递的时间相同即可，忽略时分秒)
        /// </summary>
        public const string Equal = "==";

        /// <summary>
        /// 不等于(可用于日期字段，与前端传递的时间不相同即可，忽略时分秒)
        /// </summary>
        public const string NotEqual = "<>";

        /// <summary>
        /// 包含(只可用于字符串字段)
        /// </summary>
        public const string Contains = "⊂";

        /// <summary>
        /// 不包含(只可用于字符串字段)
        /// </summary>
        public const string NotContains = "⊄";

        /// <summary>
        /// 大于(可用于日期字段，与前端传递的时间超过该时间即可，忽略时分秒)
        /// </summary>
        public const string GreaterThan = ">";

        /// <summary>
        /// 大于等于
        /// </summary>
        public const string GreaterThanOrEqual = "≥";

        /// <summary>
        /// 小于
        /// </summary>
        public const string LessThan = "<";

        /// <summary>
        /// 小于等于
        /// </summary>
        public const string LessThanOrEqual = "≤";

        /// <summary>
        /// 在里面
        /// </summary>
        public const string StdIn = "IN";

        /// <summary>
        /// 不在里面
        /// </summary>
        public const string StdNotIn = "NOTIN";

        /// <summary>
        /// 多个包含
        /// </summary>
        public const string MutliContains = "mcn";

        /// <summary>
        /// 集合差，只能用于日期字段
        /// </summary>
        public const string Sdiff = "sdiff";

        /// <summary>
        /// 集合异或
        /// </summary>
        public const string Ediff = "ediff";

        /// <summary>
        /// 减去几分钟
        /// </summary>
        public const string Beforefewminutes = "Beforefewminutes";

        /// <summary>
        /// 加
        /// </summary>
        public const string Plus = "plus";

        /// <summary>
        /// 减
        /// </summary>
        public const string Reduce = "reduce";

        /// <summary>
        /// 以什么开始
        /// </summary>
        public const string StartsWith = "sw";

        /// <summary>
        /// 以什么结束
        /// </summary>
        public const string EndsWith = "ew";

        /// <summary>
        /// 日期相减
        /// </summary>
        public const string SDaydiff = "sdaydiff";
    }
}
