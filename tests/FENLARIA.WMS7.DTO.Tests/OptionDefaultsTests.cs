/*
 * Checks the values that option and parameter classes hold right after construction. It also
 * checks that the row version of an inventory count rule edit DTO stays null unless the JSON being
 * read supplies one.
 */
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Other;
using Newtonsoft.Json;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// The option defaults set by constructors.
    /// </summary>
    public class OptionDefaultsTests
    {
        [Fact]
        public void NewOptionsCarryTheirDefaults()
        {
            // Each object comes from its parameterless constructor only, so every value asserted
            // below is what the constructor or a property initializer leaves in place.
            ReceivingParameter r = new ReceivingParameter();
            AssemblyOrderParameter assembly = new AssemblyOrderParameter();
            LocationOptions l = new LocationOptions();
            ReviewOptions v = new ReviewOptions();

            // One tuple comparison checks six flags at once, and a failure prints both whole
            // tuples, so the position in the tuple shows which flag differs; only the first and
            // third flags are expected true.
            Assert.Equal((true, false, true, false, false, false),
                (r.IsSkipShelfCheck, r.IsReceiptDateOverCurrentDate, r.ConvertPackQuantity, r.IsVirtualAddition, r.IsNoCheckReceiving, r.IsNoCheckLpnUnique));
            Assert.True(assembly.IsSaveBomDetail);
            Assert.Equal((true, false, false, false), (l.IsLocStatusExceipion, l.IsNotCheckLocStauts, l.IsAllowUpdateCurrentStatus, l.IsSkipIfNotExist));
            Assert.Equal((false, false, true, false), (v.IsNotFilterPerson, v.IsUpdateCaseDetailTheoryWeight, v.IsCheckFlow, v.IsPopularSkuProcess));
            Assert.Null(new InvCountRuleV1EditDTO().ROW_VERSION);
        }

        [Theory]
        [InlineData("{\"WH_ID\":\"WH1\"}", null)]
        [InlineData("{\"WH_ID\":\"WH1\",\"ROW_VERSION\":\"V7\"}", "V7")]
        public void RowVersionIsEmptyUnlessTheCallerSuppliesOne(string json, string expected)
        {
            // Json.NET leaves a member at its constructed value when the JSON has no key for it,
            // so the first case reads null and the second reads the supplied string.
            Assert.Equal(expected, JsonConvert.DeserializeObject<InvCountRuleV1EditDTO>(json).ROW_VERSION);
        }
    }
}
