/*
 * String codes for shipping operations, each spelled exactly like its constant name, so the text
 * can be stored and compared directly.
 */
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Flag:
    /// O - Original
    /// W - Will（将要发生）
    /// E - Expect（期望的）
    /// </summary>
    public static class ShippingOperationType
    {
        /// <summary>
        /// Same text as TableName.SHIPPING_ORDER, so both constants match one stored value.
        /// </summary>
        public const string SHIPPING_ORDER = "SHIPPING_ORDER";

        public const string SHIPPING_CONTAINER = "SHIPPING_CONTAINER";

        public const string LOAD_ORDER = "LOAD_ORDER";

        public const string SHIPPING_INTRANSIT = "SHIPPING_INTRANSIT";
    

        /// <summary> 包裹打单 </summary>
        public const string SHIPPING_PACKAGE = "SHIPPING_PACKAGE";


        public const string WAVE = "WAVE";

        public const string WAVE_PICK_TASK = "WAVE_PICK_TASK";
    }
}
