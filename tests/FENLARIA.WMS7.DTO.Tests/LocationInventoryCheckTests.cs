using FENLARIA.WMS7.DTO.Other;
using System.Collections.Generic;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// The location inventory checks (SkuSummaryValid, LocInvValid).
    /// </summary>
    public class LocationInventoryCheckTests
    {
        [Fact]
        public void LocationGathersDistinctClassesAndGroupsAndPendingReplenishment()
        {
            LocInvValid location = new LocInvValid(() => 4m)
            {
                SkuSummary = new SkuSummaryValid { InvSkuClassIds = new List<string>(), InvSkuGroupIds = new List<string>() },
                LOC_REP_UNCONFIRM_QTY = 10m
            };

            location.SkuSummary.AddSkuClassId("A");
            location.SkuSummary.AddSkuClassId("B");
            location.SkuSummary.AddSkuClassId("A");
            location.SkuSummary.AddSkuGroupId("A");
            location.SkuSummary.AddSkuGroupId("A");

            Assert.Equal(new[] { "A", "B" }, location.SkuSummary.InvSkuClassIds);
            Assert.Equal(new[] { "A" }, location.SkuSummary.InvSkuGroupIds);
            Assert.Equal(14m, location.LOC_REP_UNCONFIRM_QTY);
        }

        [Fact]
        public void WithoutAPendingFunctionTheStoredQuantityStands()
        {
            LocInvValid location = new LocInvValid { LOC_REP_UNCONFIRM_QTY = 10m };

            Assert.Equal(10m, location.LOC_REP_UNCONFIRM_QTY);
        }

        [Fact]
        public void UnconfirmedReplenishmentIsRecomputedOnEachRead()
        {
            decimal pending = 0m;
            LocInvValid location = new LocInvValid(() => ++pending) { LOC_REP_UNCONFIRM_QTY = 10m };

            Assert.Equal(11m, location.LOC_REP_UNCONFIRM_QTY);
            Assert.Equal(12m, location.LOC_REP_UNCONFIRM_QTY);
        }
    }
}
