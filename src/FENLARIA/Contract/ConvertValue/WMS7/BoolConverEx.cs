/*
 * Holds an inline code:label list for Y and N, plus the bare Y code.
 */
namespace FENLARIA.Contract.ConvertValue.WMS7
{
    /// <summary>
    /// 是否转换
    /// </summary>
    public static class BoolConverEx
    {
        public const string BoolenSelectValue = "Y:是,N:否";
        public const string Y = "Y";
    }
}
