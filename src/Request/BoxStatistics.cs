/*
 * Holds process-wide request counts, timing totals and a per-status count map as static members,
 * so every caller shares one set; Clear resets all of them to zero or empty.
 */
using System.Collections.Concurrent;

namespace Box.V2.Request
{
    public static class BoxStatistics
    {
        public static long NumRequests;
        public static long NumRequestsFailed;
        public static long NumRequestsSuccess;
        public static long NumRequestsWithRetry;
        public static long NumRetries;
        public static long RequestTimeMs;
        public static long WaitTimeMs;

        /// <summary>
        /// Readonly, so Clear empties this single shared map instead of replacing it.
        /// </summary>
        public static readonly ConcurrentDictionary<int, long> HttpStatusCodes = new ConcurrentDictionary<int, long>();

        public static void Clear() {
            HttpStatusCodes.Clear();

            NumRequests = 0;
            NumRequestsFailed = 0;
            NumRequestsSuccess = 0;
            NumRequestsWithRetry = 0;
            NumRetries = 0;
            RequestTimeMs = 0;
            WaitTimeMs = 0;
        }
    }
}
