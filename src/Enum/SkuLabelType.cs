namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;
    
    /// <summary>
    /// 标签类型
    /// </summary>
    public enum SkuLabelType
    {
        /// <summary>
        /// 市场标签
        /// </summary>
        [Description("市场标签")]
        市场标签 = 0,

        /// <summary>
        /// 条码标签
        /// </summary>
        [Description("条码标签")]
        条码标签 = 1
    }
}
