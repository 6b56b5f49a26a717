/*
 * Holds one constant, SkuProperty, whose value is its own name.
 */
namespace FENLARIA.Contract.ConvertValue.WMS7
{
    /// <summary>
    /// 属性代码类型
    /// </summary>
    public static class AttrCodeType
    {
        public const string SkuProperty = "SkuProperty";
    }
}
