/*
 * One constant, equal in value to AttrCodeType.SkuProperty and BaseInfo.SkuProperty.
 */
namespace FENLARIA.Contract.Utility
{
    /// <summary>
    /// 常量代码
    /// </summary>
    public static class ConstCodes
    {
        public const string SkuProperty = "SkuProperty";
    }
}
