namespace FENLARIA.WMS7.DTO.Const
{
    /// <summary>
    /// 转换值
    /// </summary>
    public sealed class ConvertValueConst
    {
        /// <summary>
        /// 是/否
        /// </summary>
        internal const string YesNo = "Y:是,N:否";
    }
}
