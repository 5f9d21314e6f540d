/*
 * Checks that a new SimpleDataCollection enumerates seven points whose labels, values and second
 * values match these sequences in order.
 */
using System.Linq;
using Xunit;

namespace SecondaryYAxis {
    public class SimpleDataCollectionTests {
        [Fact]
        public void HoldsTheSevenPointsInOrder() {
            var data = new SimpleDataCollection();

            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7" }, data.Select(p => p.Label));
            Assert.Equal(new double[] { 3, 2, 3, 4, 5, 6, 5 }, data.Select(p => p.Value));
            Assert.Equal(new[] { 5, 4.5, 3.5, 3, 4, 3.5, 2 }, data.Select(p => p.SecondValue));
            // Distinct uses the point type's equality, so seven means no point repeats under it.
            Assert.Equal(7, data.Distinct().Count());
        }
    }
}
