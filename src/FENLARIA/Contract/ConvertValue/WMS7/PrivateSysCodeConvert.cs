/*
 * Holds one string constant whose value matches its own name exactly, underscore included.
 */
namespace FENLARIA.Contract.ConvertValue.WMS7
{
    /// <summary>
    /// 私有系统代码转换
    /// </summary>
    public static class PrivateSysCodeConvert
    {
        public const string DropDownListCommon_ABCRuleData = "DropDownListCommon_ABCRuleData";
    }
}
