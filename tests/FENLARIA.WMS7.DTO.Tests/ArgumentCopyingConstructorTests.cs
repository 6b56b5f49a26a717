/*
 * Checks constructors that store their arguments: each value passed must come back from the
 * property for its position, and reference arguments must come back as the same instance.
 */
using FENLARIA.WMS7.DTO.Other;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// Constructors that copy their arguments (PickMethodDataDTO, InvKeyDTO, InvFromToDTO, Tuple5/HasTuple5, MatchingEntity).
    /// </summary>
    public class ArgumentCopyingConstructorTests
    {
        [Fact]
        public void PickMethodDataPutsEachArgumentInItsOwnProperty()
        {
            var data = new PickMethodDataDTO("O1", "S1", "LOT1", "KL1", "A01", "LPN1", "CASE1", 12.5m, "G1");

            // Comparing both sequences as arrays in one assertion reports the first position that
            // differs, so two swapped arguments show which slot went wrong.
            Assert.Equal(
                new object[] { "O1", "S1", "LOT1", "KL1", "A01", "LPN1", "CASE1", 12.5m, "G1" },
                new object[] { data.OWNER_ID, data.SKU_ID, data.LOT, data.KEY_LOT, data.LOC, data.LPN_ID, data.CASE_ID, data.QTY, data.GUID });
        }

        [Fact]
        public void InvKeyPutsEachArgumentInItsOwnProperty()
        {
            var key = new InvKeyDTO("LOT1", "A01", "LPN1", "CASE1");

            Assert.Equal(new[] { "LOT1", "A01", "LPN1", "CASE1" }, new[] { key.LOT, key.LOC, key.LPN_ID, key.CASE_ID });
        }

        [Fact]
        public void InvFromToKeepsFromAndToApart()
        {
            var from = new InvKeyDTO("LOT1", "A01", "LPN1", "CASE1");
            var to = new InvKeyDTO("LOT1", "B02", "LPN2", "CASE1");

            var move = new InvFromToDTO(from, to);

            // Assert.Same checks reference identity, so from and to must be the very instances
            // passed, not copies and not each other.
            Assert.Same(from, move.from);
            Assert.Same(to, move.to);
        }

        [Fact]
        public void Tuple5CarriesAllFiveItemsAndHasTuple5HoldsIt()
        {
            // Distinct values in all five positions, spread over three types, show any item that
            // lands in another slot.
            var tuple = new Tuple5<string, int, string, decimal, string>("a", 2, "c", 4m, "e");

            var holder = new HasTuple5<string, int, string, decimal, string>(tuple);

            Assert.Equal(new object[] { "a", 2, "c", 4m, "e" },
                new object[] { tuple.Item1, tuple.Item2, tuple.Item3, tuple.Item4, tuple.Item5 });
            Assert.Same(tuple, holder.Tuple);
        }

        [Fact]
        public void MatchingEntityKeepsDataAndQuantity()
        {
            var line = new InvKeyDTO("LOT1", "A01", "LPN1", "CASE1");

            // The quantity 7m is kept beside the line itself, and Assert.Same below requires DATA
            // to hold that same instance.
            var entity = new MatchingEntity<InvKeyDTO>(line, 7m);

            Assert.Same(line, entity.DATA);
            Assert.Equal(7m, entity.QTY);
        }
    }
}
