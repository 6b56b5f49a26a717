namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 下载打印参数信息
    /// </summary>
    public class DownloadPara
    {
        /// <summary>
        /// 文件路径
        /// </summary>
        public string FILE_PATH { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string FILE_NAME { get; set; }
    }
}
