/*
 * Holds two string constants, AREA and ZONE, each equal to its name.
 */
namespace FENLARIA.Contract.ConvertValue.WMS7
{
    /// <summary>
    /// 基础资料类型
    /// </summary>
    public static class BaseInfoType
    {
        public const string AREA = "AREA";
        public const string ZONE = "ZONE";
    }
}
