using System;
using FENLARIA.WMS7.DTO.BatchEdit;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// PRIMARY_KEY joins a row's id and line, and setting it splits them back.
    /// </summary>
    public class PrimaryKeyRoundTripTests
    {
        [Fact]
        public void SettingTransferKeyFillsTransferAndLine()
        {
            var line = new InvTransferDetailEditDTO { PRIMARY_KEY = "TR1|^|3" };

            Assert.Equal("TR1", line.TRANSFER_ID);
            Assert.Equal(3m, line.LINE_ID);
            Assert.Equal("TR1|^|3", line.PRIMARY_KEY);
        }

        [Theory]
        [InlineData("InvTransferDetailQueryDTO")]
        [InlineData("InvMoveDetailQueryDTO")]
        [InlineData("LoadOrderDetailQueryDTO")]
        [InlineData("ShippingContainerDetailQueryDTO")]
        [InlineData("ShippingContainerDetailEditDTO")]
        [InlineData("BatchLoadOrderDetailEditDTO")]
        public void KeyReadFromOneRowRestoresItsPartsOnAnother(string dto)
        {
            (string Key, string Id, string Line) built = RoundTrip(dto, "A1", "7", null);
            (string Key, string Id, string Line) copied = RoundTrip(dto, "B2", "9", built.Key);

            Assert.Equal("A1|^|7", built.Key);
            Assert.Equal(("A1|^|7", "A1", "7"), copied);
        }

        [Theory]
        [InlineData("InvTransferDetailEditDTO", "|^|3")]
        [InlineData("InvTransferDetailQueryDTO", "TR1|^|")]
        [InlineData("InvMoveDetailQueryDTO", "M1")]
        [InlineData("LoadOrderDetailQueryDTO", "|^|3")]
        [InlineData("ShippingContainerDetailQueryDTO", "C1|3")]
        [InlineData("ShippingContainerDetailEditDTO", "C1|^|")]
        [InlineData("BatchLoadOrderDetailEditDTO", "|^|3")]
        public void KeyWithOnePartChangesNothing(string dto, string key)
        {
            Assert.Equal(("B2|^|9", "B2", "9"), RoundTrip(dto, "B2", "9", key));
        }

        /// <summary>Builds the row from id and line, then assigns key if given; returns key, id and line read back.</summary>
        private static (string, string, string) RoundTrip(string dto, string id, string line, string key)
        {
            decimal n = decimal.Parse(line);
            switch (dto)
            {
                case "InvTransferDetailEditDTO":
                    var a = new InvTransferDetailEditDTO { TRANSFER_ID = id, LINE_ID = n };
                    if (key != null) a.PRIMARY_KEY = key;
                    return (a.PRIMARY_KEY, a.TRANSFER_ID, a.LINE_ID.ToString());
                case "InvTransferDetailQueryDTO":
                    var b = new InvTransferDetailQueryDTO { TRANSFER_ID = id, LINE_ID = n };
                    if (key != null) b.PRIMARY_KEY = key;
                    return (b.PRIMARY_KEY, b.TRANSFER_ID, b.LINE_ID.ToString());
                case "InvMoveDetailQueryDTO":
                    var c = new InvMoveDetailQueryDTO { MOVE_ID = id, LINE_ID = n };
                    if (key != null) c.PRIMARY_KEY = key;
                    return (c.PRIMARY_KEY, c.MOVE_ID, c.LINE_ID.ToString());
                case "LoadOrderDetailQueryDTO":
                    var d = new LoadOrderDetailQueryDTO { LOAD_ID = id, LINE_ID = n };
                    if (key != null) d.PRIMARY_KEY = key;
                    return (d.PRIMARY_KEY, d.LOAD_ID, d.LINE_ID.ToString());
                case "ShippingContainerDetailQueryDTO":
                    var e = new ShippingContainerDetailQueryDTO { SHIPPING_CONTAINER_ID = id, LINE_ID = n };
                    if (key != null) e.PRIMARY_KEY = key;
                    return (e.PRIMARY_KEY, e.SHIPPING_CONTAINER_ID, e.LINE_ID.ToString());
                case "ShippingContainerDetailEditDTO":
                    var f = new ShippingContainerDetailEditDTO { SHIPPING_CONTAINER_ID = id, LINE_ID = n };
                    if (key != null) f.PRIMARY_KEY = key;
                    return (f.PRIMARY_KEY, f.SHIPPING_CONTAINER_ID, f.LINE_ID.ToString());
                case "BatchLoadOrderDetailEditDTO":
                    var g = new BatchLoadOrderDetailEditDTO { LOAD_ID = id, LINE_ID = line };
                    if (key != null) g.PRIMARY_KEY = key;
                    return (g.PRIMARY_KEY, g.LOAD_ID, g.LINE_ID);
                default:
                    throw new ArgumentException(dto);
            }
        }
    }
}
