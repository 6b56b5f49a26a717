using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.DTO.Customization.Solnoren;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Other;
using FENLARIA.WMS7.DTO.Query;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// Quantity arithmetic (open, unused, surplus and unreceived quantities, dashboard totals, serial count).
    /// </summary>
    public class QuantityArithmeticTests
    {
        [Fact]
        public void WriteOffLineLeavesExpectedLessReceivedLessRejected()
        {
            var line = new WriteOffReceiptDetailQueryDTO { EXPECTED_QTY = 100, RECEIVED_QTY = 60, REJECTED_QTY = 10 };

            Assert.Equal(30m, line.NO_RECEIVED_QTY);
        }

        [Theory]
        [InlineData("UnReviewQty", 10, 4, 6)]
        [InlineData("PALLET_SURPLUS_WEIGHT", 1000, 650, 350)]
        [InlineData("PALLET_SURPLUS_VOLUME", 80, 30, 50)]
        [InlineData("UNUSED_QTY", 10, 7, 3)]
        [InlineData("CAN_STOCKUP_QTY", 50, 30, 20)]
        public void RemainderIsWholeLessUsed(string remainder, int whole, int used, int expected)
        {
            decimal actual;
            switch (remainder)
            {
                case "UnReviewQty":
                    actual = new ContainerPackReviewDetailDTO { SkuQty = whole, ReviewQty = used }.UnReviewQty;
                    break;
                case "PALLET_SURPLUS_WEIGHT":
                    actual = new WavePalletEstimationPalletArrange { PALLET_WEIGHT_LIMIT = whole, PALLET_WEIGHT = used, PALLET_VOLUME_LIMIT = 1, PALLET_VOLUME = 2 }.PALLET_SURPLUS_WEIGHT;
                    break;
                case "PALLET_SURPLUS_VOLUME":
                    actual = new WavePalletEstimationPalletArrange { PALLET_VOLUME_LIMIT = whole, PALLET_VOLUME = used, PALLET_WEIGHT_LIMIT = 1, PALLET_WEIGHT = 2 }.PALLET_SURPLUS_VOLUME;
                    break;
                case "CAN_STOCKUP_QTY":
                    actual = new ShippingWhDetailManualQueryDTO { ALLOCATED_QTY = whole, STOCKUP_QTY = used }.CAN_STOCKUP_QTY;
                    break;
                default:
                    actual = new UncompletedReplenishmentDTO { REP_QTY = whole, USED_QTY = used }.UNUSED_QTY;
                    break;
            }

            Assert.Equal((decimal)expected, actual);
        }

        [Fact]
        public void DashboardTotalsAddWaitingAndDoneOfTheirOwnKind()
        {
            var board = new QueryWarehouseTaskSummaryDashBoardDTO
            {
                WAITING_PICKING_ORDER_COUNT = 3,
                PICKED_ORDER_COUNT = 5,
                WAITING_SHIPPING_ORDER_COUNT = 20,
                SHIPPED_ORDER_COUNT = 40,
                URGENT_ORDER_WAITING_SHIPPING_ORDER_COUNT = 100,
                URGENT_ORDER_SHIPPED_ORDER_COUNT = 300
            };

            Assert.Equal(8, board.TOTAL_PICKED_ORDER_COUNT);
            Assert.Equal(60, board.TOTAL_SHIPPED_ORDER_COUNT);
            Assert.Equal(400, board.TOTAL_URGENT_ORDER_SHIPPED_ORDER_COUNT);
        }

        [Fact]
        public void SerialCountSumsPackQuantitiesSkippingEmptyOnes()
        {
            var query = new SerialNOQueryDTO
            {
                SerialList = new List<SerialEntity>
                {
                    new SerialEntity { SERIAL_NO = "SN1", PACK_QTY = 2 },
                    new SerialEntity { SERIAL_NO = "SN2", PACK_QTY = null },
                    new SerialEntity { SERIAL_NO = "SN3", PACK_QTY = 3 }
                }
            };

            Assert.Equal(5, query.SERIAL_NO_COUNT);
        }
    }
}
