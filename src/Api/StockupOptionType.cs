namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// The only member is Lpn, which has the implicit value 0.
    /// </summary>
    public enum StockupOptionType
    {
        /// <summary>
        /// 拼托
        /// </summary>
        Lpn
    }
}
