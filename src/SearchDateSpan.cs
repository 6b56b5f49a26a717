/*
 * Negative default offsets for date searches, -90, -30 and -15, pointing back in time.
 */
namespace FENLARIA.WMS7.DTO
{
    public struct SearchDateSpan
    {
        public const int DefaultDaySpan = -90;
        public const int DefaultMonthSpan = -30;
        public const int DefaultTwoWeeksSpan = -15;
    }
}
