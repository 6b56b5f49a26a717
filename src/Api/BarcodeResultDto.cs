namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// IsShow and IsSearch hold code strings, not booleans: IsShow uses 1 to show and 2 to hide,
    /// and IsSearch uses 1.
    /// </summary>
    public class BarcodeResultDto
    {
        /// <summary>
        /// 数据库字段名，如INDUCTION_ID
        /// </summary>
        public string FieldName { get; set; }
        /// <summary>
        /// 字段值，如入库接送单号】：KSD20190624110946
        /// </summary>
        public string FieldValue { get; set; }
        /// <summary>
        /// 1.显示
        /// 2.不显示
        /// </summary>
        public string IsShow { get; set; }
        /// <summary>
        /// 解析条码查询的字段：1 解析条码查询字段
        /// </summary>
        public string IsSearch { get; set; }
    }
}
