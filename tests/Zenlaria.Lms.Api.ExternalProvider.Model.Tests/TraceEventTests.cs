/*
 * Checks that TraceEventModel keeps its name and each value added through chained AddValue calls,
 * and that it rejects bad input.
 */
using Zenlaria.Lms.Api.ExternalProvider.Model.Instrumentation;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class TraceEventTests
{
    [Fact]
    public void ChainedValuesAreKept()
    {
        var traceEvent = new TraceEventModel("loan-created").AddValue("loanId", 42).AddValue("store", "118");

        Assert.Equal("loan-created", traceEvent.Name);
        Assert.Equal(42, traceEvent.Values["loanId"]);
        Assert.Equal("118", traceEvent.Values["store"]);
    }

    [Fact]
    public void EmptyNameAndRepeatedValueNameThrow()
    {
        Assert.Throws<ArgumentException>("name", () => new TraceEventModel(""));
        // Adding a second value under an existing name throws instead of overwriting, and xUnit
        // requires exactly ArgumentException here.
        Assert.Throws<ArgumentException>(() => new TraceEventModel("x").AddValue("a", 1).AddValue("a", 2));
    }
}
