namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 打单模式: DLL Lodop方式(615)，socket直接打印(616)
    /// </summary>
    public enum WaybillPrintType
    {
        /// <summary>
        /// 打印(lodop)
        /// </summary>
        LODOP = 0,

        /// <summary>
        /// websocket
        /// </summary>
        WEBSOCKET = 1,

        /// <summary>
        /// 批量打印
        /// </summary>
        PROCE
    }
}
