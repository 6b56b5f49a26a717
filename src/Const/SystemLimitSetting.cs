namespace FENLARIA.WMS7.DTO.Const
{
    /// <summary>
    /// 系统限制设定
    /// </summary>
    public sealed class SystemLimitSetting
    {
        /// <summary>
        /// 最大插入数量
        /// </summary>
        public const int MAX_INSERT_COUNT = 20000;

        /// <summary>
        /// 最大多线程数量
        /// </summary>
        public const int MAX_MULITTHREAD_COUNT = 10;

        /// <summary>
        /// 最大SKU ID批量处理数量
        /// </summary>
        public const int MAX_SKU_ID_BATCH_PROCESS_COUNT = 100;

        /// <summary>
        /// 最大Model ID批量处理数量
        /// </summary>
        public const int MAX_MODEL_BATCH_PROCESS_COUNT = 100;

        /// <summary>
        /// 最大单页数量
        /// </summary>
        public const int MAX_PAGE_SIZE = 50000;

        /// <summary>
        /// 最大入库数量
        /// </summary>
        public const int MAX_STDIN_COUNT = 1000;
        /// <summary>
        /// 最大排序编号
        /// </summary>
        public const int MAX_SORT_NUMBER = 9999;

        /// <summary>
        /// 数组批处理最大数量
        /// </summary>
        public const int ARRAY_BATCH_NUMBER = 2000;

        /// <summary>
        /// 数组多进程数量
        /// </summary>
        public const int ARRAY_MULIT_PROCESS_NUMBER = 5;

        /// <summary>
        /// 最大数组大小
        /// </summary>
        public const int MAX_ARRAY_SELECT_NUMBER = 10000;

        /// <summary>
        /// 最大的SKU处理数量
        /// </summary>
        public const int MAX_SKU_PROCESSOR_COUNT = 5000;

        /// <summary>
        /// 批量推荐储位最大批数
        /// </summary>
        public const int MAX_SUGGEST_LOC_BATCH_COUNT = 500;

        /// <summary>
        /// 单次推荐储位最大数量
        /// </summary>
        public const int MAX_SUGGEST_LOC_COUNT = 100;
    }
}
