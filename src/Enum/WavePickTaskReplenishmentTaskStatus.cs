/*
 * Two task status codes held as strings rather than integers.
 */
namespace FENLARIA.WMS7.DTO.Enum
{
    public static class WavePickTaskReplenishmentTaskStatus
    {
        public static readonly string Processing = "20";
        public static readonly string Completed = "40";
    }
}
