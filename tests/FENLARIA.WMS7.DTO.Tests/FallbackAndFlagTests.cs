using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.DTO.Other;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// RateOwnerId/RateOwnerName fallbacks, CustomizedOptional status flags, IS_CURRENT_TIME_PERIOD.
    /// </summary>
    public class FallbackAndFlagTests
    {
        [Fact]
        public void RateOwnerFallsBackToTheObject()
        {
            var para = new PriceMethodPara { ObjectId = "O1", ObjectName = "货主一" };

            Assert.Equal("O1", para.RateOwnerId);
            Assert.Equal("货主一", para.RateOwnerName);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void RateOwnerKeepsTheFallbackOnceReadUntilSetToNull(bool name)
        {
            var para = new PriceMethodPara { ObjectId = "O1", ObjectName = "N1" };
            string first = RateOwner(para, name);

            para.ObjectId = "O2";
            para.ObjectName = "N2";
            string kept = RateOwner(para, name);
            if (name)
            {
                para.RateOwnerName = null;
            }
            else
            {
                para.RateOwnerId = null;
            }

            Assert.Equal(name ? "N1" : "O1", first);
            Assert.Equal(first, kept);
            Assert.Equal(name ? "N2" : "O2", RateOwner(para, name));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void RateOwnerSetToEmptyStaysEmpty(bool name)
        {
            var para = new PriceMethodPara { ObjectId = "O1", ObjectName = "N1" };
            if (name)
            {
                para.RateOwnerName = "";
            }
            else
            {
                para.RateOwnerId = "";
            }

            Assert.Equal("", RateOwner(para, name));
        }

        [Theory]
        [InlineData(null, null, false, false)]
        [InlineData("", "", false, false)]
        [InlineData("P", null, true, true)]
        [InlineData(null, "C", true, false)]
        public void StatusFlagsFollowPartAndCompleteStatus(string part, string complete, bool hasStatus, bool hasPartStatus)
        {
            var optional = new CustomizedOptional { PartStatus = part, CompleteStatus = complete };

            Assert.Equal(hasStatus, optional.HasStaus);
            Assert.Equal(hasPartStatus, optional.HasPartStaus);
        }

        [Theory]
        [InlineData("CURRENT_TIME", true)]
        [InlineData("current_time", false)]
        [InlineData(null, false)]
        public void CurrentTimePeriodOnlyForTheExactMarker(string timePeriodField, bool expected)
        {
            var method = new BillingPriceMethodDTO { TIME_PERIOD_FIELD = timePeriodField };

            Assert.Equal(expected, method.IS_CURRENT_TIME_PERIOD);
        }

        private static string RateOwner(PriceMethodPara para, bool name)
        {
            return name ? para.RateOwnerName : para.RateOwnerId;
        }
    }
}
