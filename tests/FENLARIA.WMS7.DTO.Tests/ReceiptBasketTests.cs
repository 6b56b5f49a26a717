using FENLARIA.WMS7.DTO.Other;
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// The receipt basket (ReceiptBasketDTO.AddDetail).
    /// </summary>
    public class ReceiptBasketTests
    {
        private static void Add(ReceiptBasketDTO basket, string skuId, decimal qty, string udf9)
        {
            basket.AddDetail(
                new ReceiptDetailQueryDTO { RECEIPT_ID = "R1", LINE_ID = 1, SKU_ID = skuId, OWNER_ID = "O1", EXPECTED_QTY = qty, SKU_NAME = skuId + " name", LPN_ID = "LPN1" },
                new ReceiptDetailUdfQueryDTO { RD_UDF9 = udf9 });
        }

        [Fact]
        public void AddingTwoSkusMakesAMixedFullBasket()
        {
            ReceiptBasketDTO basket = new ReceiptBasketDTO();

            Add(basket, "S1", 10, null);
            Assert.Single(basket.DETAIL_LIST);
            Assert.Equal(10m, basket.TOTAL_EXPECTED_QTY);
            Assert.False(basket.IS_MIXED);
            Assert.False(basket.IS_FULLED);

            Add(basket, "S2", 5, "Y");
            Assert.Equal(2, basket.DETAIL_LIST.Count);
            Assert.Equal(15m, basket.TOTAL_EXPECTED_QTY);
            Assert.True(basket.IS_MIXED);
            Assert.True(basket.IS_FULLED);

            ReceiptBasketDetailDTO line = basket.DETAIL_LIST[1];
            Assert.Equal(("R1", 1m, "S2", "S2 name", "O1", 5m, "LPN1"),
                (line.RECEIPT_ID, line.LINE_ID, line.SKU_ID, line.SKU_NAME, line.OWNER_ID, line.EXPECTED_QTY, line.LPN_ID));
        }

        [Theory]
        [InlineData("S1", "Y", false, true)]
        [InlineData("S2", "N", true, false)]
        public void MixedFollowsDistinctSkusAndFullFollowsUdf9(string secondSku, string secondUdf9, bool mixed, bool full)
        {
            ReceiptBasketDTO basket = new ReceiptBasketDTO();

            Add(basket, "S1", 10, "N");
            Add(basket, secondSku, 5, secondUdf9);

            Assert.Equal(15m, basket.TOTAL_EXPECTED_QTY);
            Assert.Equal(mixed, basket.IS_MIXED);
            Assert.Equal(full, basket.IS_FULLED);
        }

        [Fact]
        public void FlagsAndTotalAreNeverReset()
        {
            ReceiptBasketDTO basket = new ReceiptBasketDTO();
            Add(basket, "S1", 10, "Y");
            Add(basket, "S2", 5, "N");

            basket.DETAIL_LIST = new List<ReceiptBasketDetailDTO>();
            Add(basket, "S1", 1, "N");

            Assert.Single(basket.DETAIL_LIST);
            Assert.Equal(16m, basket.TOTAL_EXPECTED_QTY);
            Assert.True(basket.IS_MIXED);
            Assert.True(basket.IS_FULLED);
        }
    }
}
