using System;
using System.IO;
using System.Net;
using System.Net.Http;

namespace Ch9RSS.Tests
{
    /// <summary>
    /// Starts the stubs/ feed server once for the test run and points HttpClient's default proxy
    /// at it, so Ch9RssService keeps its own addresses.
    /// </summary>
    public static class FeedStandIn
    {
        private static readonly Lazy<FeedServer.FeedServer> server = new Lazy<FeedServer.FeedServer>(() =>
        {
            var started = new FeedServer.FeedServer(Path.Combine(AppContext.BaseDirectory, "feeds"), 0);
            HttpClient.DefaultProxy = new WebProxy("http://127.0.0.1:" + started.Port);
            return started;
        });

        public static void EnsureStarted()
        {
            _ = server.Value;
        }
    }
}
