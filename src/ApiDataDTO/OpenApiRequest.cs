namespace FENLARIA.WMS7.DTO.ApiDataDTO
{
    /// <summary>
    /// Generic open API request; ExArg1 to ExArg3 carry interface-specific arguments.
    /// </summary>
    public class OpenApiRequest
    {
        /// <summary>
        /// 仓库
        /// </summary>
        public string Whs { get; set; }
        /// <summary>
        /// API唯一键
        /// </summary>
        public string TTID { get; set; }
        /// <summary>
        /// 接口
        /// </summary>
        public string Interface { get; set; }
        /// <summary>
        /// 参数1
        /// </summary>
        public string ExArg1 { get; set; }
        /// <summary>
        /// 参数2
        /// </summary>
        public string ExArg2 { get; set; }
        /// <summary>
        /// 参数3
        /// </summary>
        public string ExArg3 { get; set; }
    }
}
