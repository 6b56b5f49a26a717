/*
 * One string constant, the weighing-and-volume key prefixed HandLabel.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public static class HandLabelOrderDesc
    {
        [Description("称重量方")]
        public const string WeighingVolume = "HandLabelWeighingVolume";
    }
}
