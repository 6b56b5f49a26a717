namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Progress of copying one table to a target warehouse. COPY_COUNT out of MAX_COUNT gives the
    /// progress, e.g. 250 of 1000 is 25%.
    /// </summary>
    public class CopyResult
    {
        /// <summary>
        ///  目标仓库ID
        /// </summary>
        public string TO_WH_GID { get; set; }

        /// <summary>
        /// 目标数据库的表名
        /// </summary>
        public string TO_TABLE_NAME { get; set; }

        /// <summary>
        /// 要复制到的数据总数
        /// </summary>
        public int MAX_COUNT { get; set; }

        /// <summary>
        /// 已复制的数据
        /// </summary>
        public int COPY_COUNT { get; set; }
        /// <summary>
        /// 是否完成(Y/N)
        /// </summary>
        public string IS_OK { get; set; }
        /// <summary>
        /// 错误消息
        /// </summary>
        public string ERROR_MSG { get; set; }
    }
}
