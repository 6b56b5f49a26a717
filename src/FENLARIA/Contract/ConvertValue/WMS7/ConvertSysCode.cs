/*
 * Holds fourteen system-code category names as string constants, each value identical to its name.
 */
namespace FENLARIA.Contract.ConvertValue.WMS7
{
    /// <summary>
    /// 系统代码转换类别
    /// </summary>
    public static class ConvertSysCode
    {
        public const string ExitAssignDimension = "ExitAssignDimension";
        public const string ExitAssignStrategy = "ExitAssignStrategy";
        public const string ExitBusModule = "ExitBusModule";
        public const string ExitLocType = "ExitLocType";
        public const string DeviceStatus = "DeviceStatus";
        public const string DeviceType = "DeviceType";
        public const string DeviceModule = "DeviceModule";
        public const string PickChooseModel = "PickChooseModel";
        public const string ExecuteMode = "ExecuteMode";
        /// <summary>
        /// These five Transfer names carry no prefix; SysCodeType prefixes the first four with O
        /// but keeps TransferFrom with the same value as here.
        /// </summary>
        public const string TransferStatus = "TransferStatus";
        public const string TransferMode = "TransferMode";
        public const string TransferType = "TransferType";
        public const string TransferReason = "TransferReason";
        public const string TransferFrom = "TransferFrom";
    }
}
