/*
 * Barcode business types kept as string constants whose values equal their names: Receiving, Move
 * and Pick.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public static class BarCodeBusinessType
    {
        [Description("收货")]
        public const string Receiving = "Receiving";

        [Description("移动")]
        public const string Move = "Move";

        /// <summary>
        /// 拣货
        /// </summary>
        [Description("拣货")]
        public const string Pick = "Pick";
    }
}
