/*
 * Holds three constants whose values equal their names; SkuProperty has the same value as
 * AttrCodeType.SkuProperty.
 */
namespace FENLARIA.Utility
{
    /// <summary>
    /// 基础资料
    /// </summary>
    public static class BaseInfo
    {
        public const string IS_DATA = "IS_DATA";
        public const string Passage = "Passage";
        public const string SkuProperty = "SkuProperty";
    }
}
