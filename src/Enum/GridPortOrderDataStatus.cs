/*
 * Exposes three integer status codes as static readonly fields, not consts.
 */
namespace FENLARIA.WMS7.DTO.Enum
{
    public sealed class GridPortOrderDataStatus
    {
        public static readonly int New = 10;
        public static readonly int Complete = 30;
        public static readonly int Close = 150;
    }
}
