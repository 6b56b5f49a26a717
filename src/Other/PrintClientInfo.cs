using FENLARIA.WMS7.DTO.Api;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Print request and result in one object. The caller fills the ids, and the service returns
    /// FileData, PrintData or BytePrintData, whichever applies.
    /// </summary>
    public class PrintClientInfo
    {
        /// <summary>
        /// Service selector, passed through as a free-form string.
        /// </summary>
        public string ServiceType { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 模板类型
        /// </summary>
        public string TTID { get; set; }

        /// <summary>
        /// 按钮ID
        /// </summary>
        public string BUTTON_ID { get; set; }

        /// <summary>
        /// 按钮名字
        /// </summary>
        public string BUTTON_NAME { get; set; }

        /// <summary>
        /// 打印ID
        /// </summary>
        public string PRINT_ID { get; set; }

        /// <summary>
        /// 打印名字
        /// </summary>
        public string PRINT_NAME { get; set; }

        /// <summary>
        /// 模板ID
        /// </summary>
        public string TEMPLATE_ID { get; set; }

        /// <summary>
        /// 报表ID
        /// </summary>
        public string ReportId { get; set; }

        /// <summary>
        /// 是否生产输出文件
        /// </summary>
        public string TempFilePath { get; set; }

        /// <summary>
        /// 返回文件结果
        /// </summary>
        public byte[] FileData { get; set; }

        /// <summary>
        /// 返回打印数据Df
        /// </summary>
        public System.Data.DataSet PrintData { get; set; }

        /// <summary>
        /// 返回打印数据 UDF查询或者函数接口提取的
        /// </summary>
        public byte[] BytePrintData { get; set; }
    }
}
