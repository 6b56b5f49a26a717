/*
 * Checks DTO properties that show one stored value under two names: a write through either name
 * must be visible through the other, and a code mirror property must read back what was written to
 * its source.
 */
using System;
using FENLARIA.WMS7.DTO.Other;
using FENLARIA.WMS7.DTO.Query;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// Alias and mirror properties, two names over one value.
    /// </summary>
    public class AliasPropertyTests
    {
        [Fact]
        public void WarehouseDetailTotalInvQtyIsInvQty()
        {
            var line = new ShippingWhDetailQueryDTO { TOTAL_INV_QTY = 12 };
            Assert.Equal(12m, line.INV_QTY);

            line.INV_QTY = 7;
            Assert.Equal(7m, line.TOTAL_INV_QTY);
        }

        [Theory]
        [InlineData(typeof(LpnShippedSummaryInfo), "PackQty", "PACK_QTY", 6, 9)]
        [InlineData(typeof(DeviceInterActiveTaskDetailQueryDTO), "DEVICE_INTERACTIVE_TASK_ORDER_ID", "ORDER_ID", "T1", "T2")]
        public void WritingEitherNameChangesBoth(Type dtoType, string alias, string name, object first, object second)
        {
            // Reflection lets one theory cover DTOs whose alias pairs differ in type, numbers in
            // one row and strings in the other.
            object dto = Activator.CreateInstance(dtoType);
            var aliasProperty = dtoType.GetProperty(alias);
            var nameProperty = dtoType.GetProperty(name);
            // InlineData supplies 6 and 9 as int, so converting to the property's own type first
            // keeps SetValue and Assert.Equal working when that type is not int.
            object firstValue = Convert.ChangeType(first, aliasProperty.PropertyType);
            object secondValue = Convert.ChangeType(second, aliasProperty.PropertyType);

            // Both directions are checked, alias to name and then name to alias, so two separate
            // properties that happen to share a starting value still fail.
            aliasProperty.SetValue(dto, firstValue);
            Assert.Equal(firstValue, nameProperty.GetValue(dto));
            nameProperty.SetValue(dto, secondValue);
            Assert.Equal(secondValue, aliasProperty.GetValue(dto));
        }

        [Theory]
        [InlineData(typeof(ReceiptSerialDetailQueryDTO), "SERIAL_STATUS", "SERIAL_STATUS_CODE", "20")]
        [InlineData(typeof(QcDetailQueryDTO), "IS_ATTACHMENT", "IS_ATTACHMENT_CODE", "Y")]
        public void CodeMirrorFollowsItsSource(Type dtoType, string source, string mirror, string value)
        {
            object dto = Activator.CreateInstance(dtoType);

            dtoType.GetProperty(source).SetValue(dto, value);

            Assert.Equal(value, dtoType.GetProperty(mirror).GetValue(dto));
        }
    }
}
