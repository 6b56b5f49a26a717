/*
 * Checks that constructors hand back child collections ready for use: new pack and receipt edit
 * DTOs take a detail line at once, and each listed model entity comes with exactly the expected
 * number of empty ICollection<T> properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Model;
using Xunit;

#pragma warning disable CS0618 // the Model classes are marked Obsolete; their constructors are still in use

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// Empty child collections built by constructors (PackEditDTO, ReceiptEditDTO, Model/*).
    /// </summary>
    public class ChildCollectionTests
    {
        [Fact]
        public void NewPackAndReceiptTakeLinesStraightAway()
        {
            var pack = new PackEditDTO();
            var receipt = new ReceiptEditDTO();

            // Adding straight after construction throws a NullReferenceException if the
            // constructor left the list null.
            pack.PackDetailList.Add(new PackDetailEditDTO());
            receipt.ReceiptDetailList.Add(new ReceiptDetailEditDTO());

            Assert.Single(pack.PackDetailList);
            Assert.Single(receipt.ReceiptDetailList);
        }

        [Theory]
        [InlineData(typeof(owner), 2)]
        [InlineData(typeof(receipt), 1)]
        [InlineData(typeof(receipt_detail), 2)]
        [InlineData(typeof(sku), 7)]
        [InlineData(typeof(shipping_order), 3)]
        [InlineData(typeof(pack), 2)]
        [InlineData(typeof(zone), 1)]
        [InlineData(typeof(location), 1)]
        [InlineData(typeof(lot_attribute), 1)]
        [InlineData(typeof(lot_key_attribute), 1)]
        public void ModelConstructorLeavesEveryCollectionEmpty(Type model, int collections)
        {
            object entity = Activator.CreateInstance(model);
            // Only properties declared exactly as ICollection<T> are counted, not List<T> or other
            // collection types, so the 7 for sku means seven such properties.
            List<object> values = model.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ICollection<>))
                .Select(p => p.GetValue(entity))
                .ToList();

            Assert.Equal(collections, values.Count);
            // A null value fails IsAssignableFrom before Assert.Empty runs, so each collection
            // must be both created and empty.
            Assert.All(values, v => Assert.Empty(Assert.IsAssignableFrom<IEnumerable>(v)));
        }
    }
}
