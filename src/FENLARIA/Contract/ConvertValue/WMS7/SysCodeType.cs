/*
 * Holds nine system-code type names as string constants, each value identical to its name.
 */
namespace FENLARIA.Contract.ConvertValue.WMS7
{
    /// <summary>
    /// 系统代码类型
    /// </summary>
    public static class SysCodeType
    {
        /// <summary>
        /// The O prefix sets these four apart from ConvertSysCode's Transfer names, while
        /// TransferFrom below matches that class's value unprefixed.
        /// </summary>
        public const string OTransferStatus = "OTransferStatus";
        public const string OTransferMode = "OTransferMode";
        public const string OTransferType = "OTransferType";
        public const string OTransferReason = "OTransferReason";
        public const string TransferFrom = "TransferFrom";
        public const string BillingOwner = "BillingOwner";
        public const string MoveStatus = "MoveStatus";
        public const string DeviceExcuteStatus = "DeviceExcuteStatus";
        public const string SkuProperty = "SkuProperty";
    }
}
