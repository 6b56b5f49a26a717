namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 操作设备 PC or RF
    /// </summary>
    public enum EnumOperationDeviceType
    {
        /// <summary>
        /// PC is 0 and RF is 1.
        /// </summary>
        PC = 0,

        RF = 1
    }
}
