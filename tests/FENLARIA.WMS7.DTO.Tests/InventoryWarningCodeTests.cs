using FENLARIA.WMS7.DTO.Query;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// Inventory warning codes 10 (normal), 20 (warning) and 30 (abnormal).
    /// </summary>
    public class InventoryWarningCodeTests
    {
        [Fact]
        public void StockAgeMovesThroughTheThreeBands()
        {
            var row = new VInvLotLocLpnCaseQueryDTO { INV_WARNING_DAYS = 30, SHELF_LIFE_DAYS = 90 };

            row.INV_DAYS = 10;
            Assert.Equal(10, row.INV_WARNING_CODE);
            row.INV_DAYS = 45;
            Assert.Equal(20, row.INV_WARNING_CODE);
            row.INV_DAYS = 100;
            Assert.Equal(30, row.INV_WARNING_CODE);
        }

        [Theory]
        [InlineData(30, 90, 30, 20)]
        [InlineData(30, 90, 90, 20)]
        [InlineData(0, 90, 100, 10)]
        [InlineData(100, 90, 95, 10)]
        public void CaseRowStockAgeBandBoundaries(int warningDays, int shelfLifeDays, int invDays, int expected)
        {
            var row = new VInvLotLocLpnCaseQueryDTO { INV_WARNING_DAYS = warningDays, SHELF_LIFE_DAYS = shelfLifeDays, INV_DAYS = invDays };

            Assert.Equal(expected, row.INV_WARNING_CODE);
        }

        [Theory]
        [InlineData(30, 90, 10, "10")]
        [InlineData(30, 90, 30, "20")]
        [InlineData(30, 90, 90, "20")]
        [InlineData(30, 90, 100, "30")]
        [InlineData(30, 0, 100, "10")]
        [InlineData(0, 90, 100, "10")]
        public void LpnRowStockAgeStatus(int warningDays, int shelfLifeDays, int invDays, string expected)
        {
            var row = new VInvLotLocLpnQueryDTO { INV_WARNING_DAYS = warningDays, SHELF_LIFE_DAYS = shelfLifeDays, INV_DAYS = invDays };

            Assert.Equal(expected, row.INV_WARNING_STATUS);
        }

        [Theory]
        [InlineData(30, 12, 30)]
        [InlineData(30, 30, 10)]
        [InlineData(30, null, 10)]
        [InlineData(0, 12, 10)]
        public void NearExpiryCode(int impendingDays, int? expireDays, int expected)
        {
            var row = new VInvLotLocLpnCaseQueryDTO { IMPENDING_DAYS = impendingDays, EXPIRE_DAYS = expireDays };

            Assert.Equal(expected, row.IMPENDING_DAYS_WARNING_CODE);
        }

        [Theory]
        [InlineData(50, 40, 30)]
        [InlineData(50, 50, 10)]
        public void SafetyStockCode(int safetyQty, int invQty, int expected)
        {
            var sku = new VInvSkuQueryDTO { SAFETY_INV_QTY = safetyQty, INV_QTY = invQty };

            Assert.Equal(expected, sku.SECURITY_INV_WARNING_CODE);
        }
    }
}
