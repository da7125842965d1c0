/*
 * xUnit tests check that Clear zeroes every BoxStatistics counter and empties the status-code map,
 * and that a BoxItemNotFoundException caught as BoxException keeps its message and NotFound
 * status.
 */
using System.Net;
using Box.V2.Exceptions;
using Box.V2.Request;
using Xunit;

public class Tests
{
    [Fact]
    public void ClearResetsCountersAndStatusCodes()
    {
        BoxStatistics.NumRequests = BoxStatistics.NumRequestsFailed = BoxStatistics.NumRequestsSuccess = 1;
        BoxStatistics.NumRequestsWithRetry = BoxStatistics.NumRetries = 1;
        BoxStatistics.RequestTimeMs = BoxStatistics.WaitTimeMs = 1;
        BoxStatistics.HttpStatusCodes[404] = 1;
        BoxStatistics.Clear();
        // One sum checks all seven counters at once after each was set to 1.
        Assert.Equal(0, BoxStatistics.NumRequests + BoxStatistics.NumRequestsFailed + BoxStatistics.NumRequestsSuccess
            + BoxStatistics.NumRequestsWithRetry + BoxStatistics.NumRetries + BoxStatistics.RequestTimeMs + BoxStatistics.WaitTimeMs);
        Assert.Empty(BoxStatistics.HttpStatusCodes);
    }

    [Fact]
    public void ItemNotFoundIsBoxExceptionWithNotFound()
    {
        try { throw new BoxItemNotFoundException("no file 7"); }
        catch (BoxException e)
        {
            Assert.Equal("no file 7", e.Message);
            // The cast succeeds because the caught object is the thrown BoxItemNotFoundException.
            Assert.Equal(HttpStatusCode.NotFound, ((BoxItemNotFoundException)e).StatusCode);
        }
    }
}
