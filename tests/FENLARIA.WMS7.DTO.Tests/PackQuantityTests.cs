using System;
using FENLARIA.WMS7.DTO.Query;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// Pack quantities, each piece quantity divided by the pack size, a pack size of 0 counting as 1.
    /// </summary>
    public class PackQuantityTests
    {
        [Fact]
        public void PickDetailDividesEachQuantityByPackSize()
        {
            var line = new ShippingPickDetailQueryDTO
            {
                PACK_QTY = 12,
                ALLOCATED_QTY = 48,
                PICKED_QTY = 36,
                SHIPPED_QTY = 24,
                REVIEWED_QTY = 12
            };

            Assert.Equal(4m, line.ALLOCATED_PACK_QTY);
            Assert.Equal(3m, line.PICKED_PACK_QTY);
            Assert.Equal(2m, line.SHIPPED_PACK_QTY);
            Assert.Equal(1m, line.REVIEWED_PACK_QTY);
        }

        [Theory]
        [InlineData("Pick", 0, new[] { 48, 36, 24, 12 })]
        [InlineData("History", 12, new[] { 4 })]
        [InlineData("History", 0, new[] { 48 })]
        [InlineData("Stockup", 12, new[] { 4, 3 })]
        [InlineData("Stockup", 0, new[] { 48, 36 })]
        public void EachLineDividesByPackSizeAndCountsZeroAsOne(string line, int packQty, int[] expected)
        {
            decimal[] packs;
            switch (line)
            {
                case "Pick":
                    var pick = new ShippingPickDetailQueryDTO { PACK_QTY = packQty, ALLOCATED_QTY = 48, PICKED_QTY = 36, SHIPPED_QTY = 24, REVIEWED_QTY = 12 };
                    packs = new[] { pick.ALLOCATED_PACK_QTY, pick.PICKED_PACK_QTY, pick.SHIPPED_PACK_QTY, pick.REVIEWED_PACK_QTY };
                    break;
                case "History":
                    var history = new ShippingDetailHistoryQueryDTO { PACK_QTY = packQty, SHIPPED_QTY = 48 };
                    packs = new[] { history.SHIPPED_PACK_QTY };
                    break;
                default:
                    var stockup = new ShippingStockupDetailQueryDTO { PACK_QTY = packQty, STOCKUP_QTY = 48, PICKED_QTY = 36 };
                    packs = new[] { stockup.STOCKUP_PACK_QTY, stockup.PICKED_PACK_QTY };
                    break;
            }

            Assert.Equal(Array.ConvertAll(expected, n => (decimal)n), packs);
        }
    }
}
