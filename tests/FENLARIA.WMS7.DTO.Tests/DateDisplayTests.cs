/*
 * Checks date text: CREATED_DATE_DESCR in two maintenance order DTOs follows the cached date
 * format and blanks null or DateTime.MinValue dates, ORDER_DATE2 writes ORDER_DATE with null
 * stored as MinValue, and PRINT_TIME holds the local construction time to the minute. Format and
 * culture are changed only inside Pinned or a try block and restored in finally, and the
 * collection defined below keeps these tests from running beside others.
 */
using System;
using System.Globalization;
using FENLARIA.WMS7.DTO.Customization.Solnoren;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Other;
using FENLARIA.WMS7.DTO.Query.MIVETRO;
using Quantum.FrameWorkCore.CommonModels;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// Dates shown as text (CREATED_DATE_DESCR, PRINT_TIME) and the ORDER_DATE2 setter.
    /// </summary>
    [Collection(DateDisplayTests.FormatSettingCollection)]
    public class DateDisplayTests
    {
        /// <summary>These tests change the shared cached format setting, so they run alone.</summary>
        public const string FormatSettingCollection = "QtFormatSetting";

        /// <summary>
        /// Day 5 and month 3 differ, so a format that swaps day and month gives a visibly different
        /// string.
        /// </summary>
        private static readonly DateTime Created = new DateTime(2024, 3, 5, 14, 30, 0);

        [Fact]
        public void CreatedDateDescrUsesTheConfiguredDateFormat()
        {
            var order = new MaintenanceOrderEditDTO { CREATED_DATE = Created };

            // With "dd.MM.yyyy HH:mm", 5 March 2024 at 14:30 reads "05.03.2024 14:30".
            Assert.Equal("05.03.2024 14:30", Pinned("dd.MM.yyyy HH:mm", () => order.CREATED_DATE_DESCR));
        }

        [Theory]
        [InlineData(false, null, "")]
        [InlineData(false, "0001-01-01T00:00:00", "")]
        [InlineData(true, null, "")]
        [InlineData(true, "0001-01-01T00:00:00", "")]
        [InlineData(true, "2024-03-05T14:30:00", "05.03.2024 14:30")]
        public void CreatedDateDescrBlanksMissingDatesAndFormatsTheRest(bool solnoren, string created, string expected)
        {
            // InlineData cannot hold a DateTime, so dates come as invariant ISO strings and are
            // parsed here, with null standing for no date.
            DateTime? date = created == null ? (DateTime?)null : DateTime.Parse(created, CultureInfo.InvariantCulture);
            // The flag picks between the two DTO types, so both are held to the same blanking and
            // format rules.
            Func<string> descr = solnoren
                ? (Func<string>)(() => new EditMaintenanceOrderDTO { CREATED_DATE = date }.CREATED_DATE_DESCR)
                : () => new MaintenanceOrderEditDTO { CREATED_DATE = date }.CREATED_DATE_DESCR;

            Assert.Equal(expected, Pinned("dd.MM.yyyy HH:mm", descr));
        }

        [Theory]
        [InlineData("2024-03-05T08:15:00", "2024-03-05T08:15:00")]
        [InlineData(null, "0001-01-01T00:00:00")]
        public void OrderDate2WritesOrderDateWithNullAsMinValue(string written, string expected)
        {
            var detail = new WaveOrderStockupDetail
            {
                ORDER_DATE2 = written == null ? (DateTime?)null : DateTime.Parse(written, CultureInfo.InvariantCulture)
            };

            // Null written through ORDER_DATE2 reads back from ORDER_DATE as 0001-01-01, which is
            // DateTime.MinValue.
            Assert.Equal(DateTime.Parse(expected, CultureInfo.InvariantCulture), detail.ORDER_DATE);
        }

        [Fact]
        public void PrintTimeIsTheLocalTimeOfConstructionToTheMinute()
        {
            CultureInfo saved = CultureInfo.CurrentCulture;
            // Under the invariant culture the : in HH:mm stays a colon, so the expected strings
            // match however the machine's culture is set.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // Taking the time before and after construction lets the test pass when the minute
                // turns over in between.
                DateTime before = DateTime.Now;
                var info = new MIVETROWavePickPrintInfoDTO();
                DateTime after = DateTime.Now;

                Assert.Contains(info.PRINT_TIME, new[] { before.ToString("yyyy-MM-dd HH:mm"), after.ToString("yyyy-MM-dd HH:mm") });
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }

        /// <summary>
        /// Reads a value with the cached date format and the culture pinned, then restores both.
        /// </summary>
        private static string Pinned(string dateFormat, Func<string> read)
        {
            QtFormatSetting setting = QtFormatSetting.GetQtFormatSettingByCache();
            // The original format is saved before it is changed, so finally can restore it even
            // when read throws.
            string savedFormat = setting.DateFormatString;
            CultureInfo savedCulture = CultureInfo.CurrentCulture;
            setting.DateFormatString = dateFormat;
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                return read();
            }
            finally
            {
                setting.DateFormatString = savedFormat;
                CultureInfo.CurrentCulture = savedCulture;
            }
        }
    }

    /// <summary>
    /// Keeps tests that change the shared QtFormatSetting from running beside any other test.
    /// </summary>
    [CollectionDefinition(DateDisplayTests.FormatSettingCollection, DisableParallelization = true)]
    public class FormatSettingCollectionDefinition
    {
    }
}
