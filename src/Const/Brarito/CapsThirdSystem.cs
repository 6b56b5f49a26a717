namespace FENLARIA.WMS7.DTO.Const.Brarito
{
    /// <summary>
    /// CAPS三方系统
    /// </summary>
    public sealed class CapsThirdSystem
    {
        /// <summary>
        /// 第三方系统唯一标识
        /// </summary>
        public const string FLAG = "caps";
    }
}
