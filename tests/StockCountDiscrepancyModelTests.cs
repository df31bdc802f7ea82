/*
 * Checks that a filled-in StockCountDiscrepancyModel keeps its field values through a
 * System.Text.Json serialize-then-deserialize round trip.
 */
using System.Collections.Generic;
using System.Text.Json;
using JsonDataClass;
using Xunit;

public class StockCountDiscrepancyModelTests
{
    [Fact]
    public void RoundTripsThroughJson()
    {
        var model = new StockCountDiscrepancyModel
        {
            StockCode = "B-7",
            StockId = 42,
            Variance = -1.5m,
            CountedQtyLists = new List<decimal> { 6m, 5.5m }
        };

        var back = JsonSerializer.Deserialize<StockCountDiscrepancyModel>(JsonSerializer.Serialize(model));

        Assert.Equal("B-7", back.StockCode);
        Assert.Equal(42, back.StockId);
        Assert.Equal(-1.5m, back.Variance);
        // Assert.Equal on lists compares elements in order, so both the count and the order must
        // match.
        Assert.Equal(new List<decimal> { 6m, 5.5m }, back.CountedQtyLists);
    }
}
