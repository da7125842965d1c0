/*
 * Treats each argument as an HTTP status code, tallies it in the static BoxStatistics counters,
 * prints a not-found message for 404, then prints the totals and per-code counts.
 */
#:project ../src/Box.V2.csproj
using Box.V2.Exceptions;
using Box.V2.Request;

foreach (var arg in args)
{
    int code = int.Parse(arg);
    BoxStatistics.NumRequests++;
    // Codes below 400 count as success, so 302 is a success and 404 a failure.
    if (code < 400) BoxStatistics.NumRequestsSuccess++; else BoxStatistics.NumRequestsFailed++;
    // The first sighting of a code stores 1 and each repeat adds one.
    BoxStatistics.HttpStatusCodes.AddOrUpdate(code, 1, (_, n) => n + 1);
    try
    {
        if (code == 404) throw new BoxItemNotFoundException($"request {BoxStatistics.NumRequests}: item not found");
    }
    catch (BoxException e)
    {
        Console.WriteLine(e.Message);
    }
}
Console.WriteLine($"requests {BoxStatistics.NumRequests}, success {BoxStatistics.NumRequestsSuccess}, failed {BoxStatistics.NumRequestsFailed}");
foreach (var (code, n) in BoxStatistics.HttpStatusCodes.OrderBy(p => p.Key)) Console.WriteLine($"{code}: {n}");
