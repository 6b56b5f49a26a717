/*
 * Checks read-only key properties that join a row's key parts in order, with a separator of each
 * DTO's own, such as |^|, |, . or ^; each case sets the parts and compares the joined string.
 */
using System;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// Composite keys, read-only joins of a row's key parts.
    /// </summary>
    public class CompositeKeyTests
    {
        [Fact]
        public void SkuKeyJoinsOwnerAndSku()
        {
            var sku = new SkuEditDTO { OWNER_ID = "O1", SKU_ID = "S9" };

            Assert.Equal("O1|^|S9", sku.OWNER_SKU_ID);
        }

        [Theory]
        [InlineData("ShippingOrderDetailQueryDTO", "SO1", "3", "SO1|^|3")]
        [InlineData("VReceiptDetailsQueryDTO", "R1", "3", "R1|^|3")]
        [InlineData("InvTransferBatchDetailEditDTO", "TB1", "3", "TB1|3")]
        [InlineData("LotAttributeCodeDTO", "G1", "C01", "G1|C01")]
        [InlineData("ReceiptDetailHistoryQueryDTO", "3", "2", "3.2")]
        [InlineData("ReceiptDetailHistoryQueryDTO", "3", null, "3")]
        public void EachKeyJoinsItsPartsInOrderWithItsSeparator(string dto, string first, string second, string expected)
        {
            // The DTO name picks which type to build, and an unknown name throws, so a misspelt
            // InlineData fails instead of passing silently; for example, SHIPPING_ORDER_ID "SO1"
            // and LINE_ID 3 give "SO1|^|3".
            string key = dto switch
            {
                "ShippingOrderDetailQueryDTO" => new ShippingOrderDetailQueryDTO { SHIPPING_ORDER_ID = first, LINE_ID = decimal.Parse(second) }.KEY_SHIPPING_ORDER_ID,
                "VReceiptDetailsQueryDTO" => new VReceiptDetailsQueryDTO { RECEIPT_ID = first, LINE_ID = decimal.Parse(second) }.RECEIPT_LINE_ID,
                "InvTransferBatchDetailEditDTO" => new InvTransferBatchDetailEditDTO { TRANSFER_ID = first, LINE_ID = decimal.Parse(second) }.BATCH_LINE_ID,
                "LotAttributeCodeDTO" => new LotAttributeCodeDTO { GROUP_ID = first, CODE_ID = second }.ID,
                "ReceiptDetailHistoryQueryDTO" => new ReceiptDetailHistoryQueryDTO { RECEIPT_LINE_ID = decimal.Parse(first), RDL_LINE_ID = second }.LINE_ID,
                _ => throw new ArgumentException(dto),
            };

            // The row whose second part is null expects just "3", with no trailing separator.
            Assert.Equal(expected, key);
        }

        [Fact]
        public void InventoryCaseKeyKeepsAnEmptySegmentForEachMissingPart()
        {
            // Only three parts are set, and the part left out still keeps its segment, which puts
            // two carets in a row.
            var row = new VInventoryCaseQueryDTO { LOC = "A01", LPN_ID = "P1", LOT = "L9" };

            Assert.Equal("A01^P1^^L9", row.PRIMARY_ID);
        }
    }
}
