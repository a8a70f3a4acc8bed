/*
 * Checks Ch9RssService against the local feed server that FeedStandIn starts, so the service's own
 * channel9 addresses are answered through HttpClient's default proxy. One test reads the featured,
 * series, show and tagged lists, then follows feed addresses taken from those lists into
 * GetShowAsync and GetSeriesAsync. The other test shows that a missing feed comes back as null
 * from those methods, while GetCh9ContentAsync lets the HttpRequestException out.
 */
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Ch9_Portable.Services;
using Xunit;

namespace Ch9RSS.Tests
{
    public class Ch9RssServiceTests
    {
        public Ch9RssServiceTests()
        {
            // xUnit makes a new instance for each test, so this runs before every test; the Lazy
            // inside starts the server and sets the proxy only the first time.
            FeedStandIn.EnsureStarted();
        }

        [Fact]
        public async Task FetchesAndParsesEachFeed()
        {
            var featured = await Ch9RssService.GetFeaturedShowsAsync();
            Assert.Equal("Featured", featured.channel.title);
            Assert.Equal(6, featured.channel.items.Count);
            var first = featured.channel.items[0];
            Assert.Equal("featured-001", first.guid);
            Assert.Equal("Async Basics: Tasks and await", first.title);
            Assert.StartsWith("<p>How tasks", first.description);
            Assert.Equal("http://channel9.msdn.com/Series/Async-Basics/01/video_high.mp4", first.group.content[0].url);
            Assert.Equal(3, first.group.content.Count);
            Assert.Equal("http://channel9.msdn.com/Series/Async-Basics/01/thumb_220.jpg", first.thumbnail[0].url);
            // An item without a media group keeps group null rather than an empty object, so code
            // reading content has to check it first.
            Assert.Null(featured.channel.items.Single(i => i.guid == "featured-004").group);

            var series = await Ch9RssService.GetSeriesListAsync();
            Assert.Equal(new[] { "series-async", "series-xaml" }, series.channel.items.Select(i => i.guid));
            Assert.Equal("http://channel9.msdn.com/Series/Async-Basics/RSS", series.channel.items[0].feed);

            var shows = await Ch9RssService.GetShowListAsync();
            Assert.Equal(new[] { "show-tooling", "show-cloud" }, shows.channel.items.Select(i => i.guid));

            var tagged = await Ch9RssService.GetTaggedShowsAsync("csharp");
            Assert.Equal("Tagged: csharp", tagged.channel.title);

            // This address comes from the show list itself, so the test proves that the list's
            // feed links lead to fetchable feeds.
            var show = await Ch9RssService.GetShowAsync(shows.channel.items[0].feed);
            Assert.Equal(new[] { "featured-003", "tooling-011" }, show.channel.items.Select(i => i.guid));

            var oneSeries = await Ch9RssService.GetSeriesAsync(series.channel.items[0].feed);
            Assert.Equal(3, oneSeries.channel.items.Count);
        }

        [Fact]
        public async Task MissingFeedGivesNullAndContentCallThrows()
        {
            Assert.Null(await Ch9RssService.GetTaggedShowsAsync("no-such-tag"));
            Assert.Null(await Ch9RssService.GetShowAsync("http://channel9.msdn.com/Shows/None/RSS"));
            Assert.Null(await Ch9RssService.GetSeriesAsync("http://channel9.msdn.com/Series/None/RSS"));
            await Assert.ThrowsAsync<HttpRequestException>(
                () => Ch9RssService.GetCh9ContentAsync("http://channel9.msdn.com/Series/None/RSS"));
        }
    }
}
