using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Ch9_Portable.Models;
using Ch9_Portable.Services;
using Ch9_Portable.ViewModels;
using Ch9RSS_Universal.Services;
using Ch9RSS_Universal.ViewModels;
using Xunit;

namespace Ch9RSS.Tests
{
    /// <summary>
    /// What the hub, section and item pages do, through the app's view models, fed by the feed
    /// stand-in and stored by the app's SavedDataService, joined as App joins them.
    /// </summary>
    public class ViewModelTests : TempWorkingDirectory
    {
        private readonly SavedDataService store;
        private readonly HubPageViewModel hub = new HubPageViewModel();
        private readonly ItemViewModel itemViewModel = new ItemViewModel();

        public ViewModelTests()
        {
            FeedStandIn.EnsureStarted();
            store = new SavedDataService(); // in the working directory that the base class made
            itemViewModel.SetDataService(store);
        }

        private async Task LoadHub()
        {
            await hub.LoadInitialData(store);
            Assert.True(Wait.Until(() => hub.FeaturedItems.Count == 6 && hub.SeriesItems.Count == 2 && hub.ShowItems.Count == 2));
        }

        private static async Task<Ch9Item> FeedItem(string feed, string guid)
        {
            var rss = await Ch9RssService.GetCh9ContentAsync("http://channel9.msdn.com/" + feed);
            return rss.channel.items.Single(i => i.guid == guid);
        }

        [Fact]
        public async Task HubLoadSetsKindsLimitsFeaturedAndReadsRecentFromTheStore()
        {
            // This is saved before the hub loads, so RecentlyViewed can only come from the store.
            await store.SaveLocalSession(await FeedItem("Shows/Cloud-Corner/RSS", "cloud-006"));
            hub.FeatureLimitCount = 2;

            await LoadHub();

            Assert.All(hub.FeaturedItems, i => Assert.Equal(Ch9ItemType.Post, i.Type));
            Assert.All(hub.SeriesItems, i => Assert.Equal(Ch9ItemType.Series, i.Type));
            Assert.All(hub.ShowItems, i => Assert.Equal(Ch9ItemType.Show, i.Type));
            // With FeatureLimitCount at 2, only the first two featured items are kept, in feed
            // order.
            Assert.Equal(new[] { "featured-001", "featured-002" }, hub.LimitFeaturedItems.Select(i => i.guid));
            Assert.Equal("cloud-006", hub.RecentlyViewed.Single().guid);
        }

        /// <summary>
        /// Subclasses Ch9RssService only to read and set its static baseUrl, from which the hub's
        /// loads build their addresses.
        /// </summary>
        private class FeedSite : Ch9RssService
        {
            public static string Address { get { return baseUrl; } set { baseUrl = value; } }
        }

        [Fact]
        public async Task HubLoadWithNoFeedsLeavesTheListsEmptyAndRaisesNothing()
        {
            var errors = new List<Exception>();
            // Any faulted task left unobserved would be reported here once it is finalized.
            EventHandler<UnobservedTaskExceptionEventArgs> unobserved = (s, e) => errors.Add(e.Exception);
            TaskScheduler.UnobservedTaskException += unobserved;
            string address = FeedSite.Address;
            FeedSite.Address = address + "None/"; // the loads take their addresses before they await
            await hub.LoadInitialData(store);
            FeedSite.Address = address;

            // Runs up to 20 rounds of 100 ms, each forcing a collection and finalizers so that a
            // dropped faulted task raises UnobservedTaskException; the loop stops at the first
            // one.
            for (int i = 0; i < 20 && errors.Count == 0; i++)
            {
                Thread.Sleep(100);
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
            TaskScheduler.UnobservedTaskException -= unobserved;
            Assert.Empty(errors);
            // The failed loads leave all three lists empty instead of throwing out of
            // LoadInitialData.
            Assert.Empty(hub.FeaturedItems);
            Assert.Empty(hub.SeriesItems);
            Assert.Empty(hub.ShowItems);
        }

        [Fact]
        public async Task FeatureLimitCountKeepsTheFirstItemsOrCopiesAll()
        {
            await LoadHub();
            var changed = new List<string>();
            hub.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            var limited = hub.LimitFeaturedItems;

            // 3 is below the 6 featured items, so the same collection is kept and trimmed in
            // place, and only FeatureLimitCount is raised.
            hub.FeatureLimitCount = 3;
            Assert.Same(limited, hub.LimitFeaturedItems);
            Assert.Equal(hub.FeaturedItems.Take(3), hub.LimitFeaturedItems);
            Assert.Equal(new[] { "FeatureLimitCount" }, changed);

            // At 6, the count of featured items, the list is replaced by a new copy of all of
            // them, and LimitFeaturedItems is raised before FeatureLimitCount.
            hub.FeatureLimitCount = 6;
            Assert.NotSame(limited, hub.LimitFeaturedItems);
            Assert.Equal(hub.FeaturedItems, hub.LimitFeaturedItems);
            Assert.Equal(new[] { "FeatureLimitCount", "LimitFeaturedItems", "FeatureLimitCount" }, changed);

            hub.FeatureLimitCount = 20;
            Assert.Equal(hub.FeaturedItems, hub.LimitFeaturedItems);
        }

        [Fact]
        public async Task GetItemFromGuidLooksInFeaturedThenRecentlyViewed()
        {
            await store.SaveLocalSession(await FeedItem("Feeds/RSS", "featured-003"));
            await store.SaveLocalSession(await FeedItem("Shows/Tooling-Hour/RSS", "tooling-011"));
            await LoadHub();

            // featured-003 is both featured and saved; the featured instance is returned, and it
            // is not an element of RecentlyViewed.
            Ch9Item featured = hub.GetItemFromGuid("featured-003");
            Assert.Same(hub.FeaturedItems.Single(i => i.guid == "featured-003"), featured);
            Assert.DoesNotContain(featured, hub.RecentlyViewed);
            // tooling-011 is only in the recent list, so the lookup falls back to it; an unknown
            // guid gives null.
            Assert.Same(hub.RecentlyViewed.Single(i => i.guid == "tooling-011"), hub.GetItemFromGuid("tooling-011"));
            Assert.Null(hub.GetItemFromGuid("no-such-guid"));
        }

        [Fact]
        public async Task SectionLoadsTheSelectedSeriesAndClears()
        {
            await LoadHub();
            var section = new SectionViewModelBase();
            Ch9Item show = hub.ShowItems[0];

            await section.LoadSelectedSeries(show);
            Assert.Same(show, section.SelectedSeries);
            Assert.Equal(new[] { "featured-003", "tooling-011" }, section.SeriesItems.Select(i => i.guid));

            await section.LoadSelectedSeries(hub.SeriesItems[1]);
            Assert.Equal(new[] { "featured-002", "xaml-002" }, section.SeriesItems.Select(i => i.guid));

            await section.LoadSelectedSeries(new Ch9Item { feed = "http://channel9.msdn.com/Series/None/RSS" });
            Assert.Equal(2, section.SeriesItems.Count); // a failed fetch leaves the old items listed

            // A null series throws, yet SelectedSeries is already null by then.
            await Assert.ThrowsAsync<NullReferenceException>(() => section.LoadSelectedSeries(null));
            Assert.Null(section.SelectedSeries);
            Assert.Equal(2, section.SeriesItems.Count); // a null series leaves the old items listed

            section.ClearSelectedSeries();
            Assert.Empty(section.SeriesItems);
            Assert.Null(section.SelectedSeries);
        }

        [Fact]
        public async Task SetCh9ItemSetsVideoMarksViewedAndSavesLocallyOrRoaming()
        {
            Ch9Item video = await FeedItem("Feeds/RSS", "featured-001");
            // featured-001 has video content, so IsVideoAvailable turns on; the item is marked
            // viewed at once, but its save finishes later, hence the wait.
            itemViewModel.SetCh9Item(video);
            Assert.Same(video, itemViewModel.Ch9Post);
            Assert.True(itemViewModel.IsVideoAvailable);
            Assert.True(video.IsViewed);
            Assert.True(Wait.Until(() => store.HasSavedSession(video)));

            Ch9Item notes = await FeedItem("Shows/Tooling-Hour/RSS", "tooling-011");
            // With remote on, the next save goes to the roaming list and not to LocalSessions.
            store.SetIsRemoteEnabled(true);
            itemViewModel.SetCh9Item(notes);
            Assert.False(itemViewModel.IsVideoAvailable);
            Assert.True(notes.IsViewed);
            Assert.True(Wait.Until(() => store.RoamingSessions != null && store.RoamingSessions.Any(i => i.guid == "tooling-011")));
            Assert.DoesNotContain(store.LocalSessions, i => i.guid == "tooling-011");

            // A new store reading the two file names directly shows that each list was written to
            // its own file with one entry.
            var reopened = new SavedDataService();
            Assert.Equal("featured-001", (await reopened.LoadLocalSessions("localSessions.json")).Single().guid);
            Assert.Equal("tooling-011", (await reopened.LoadRoamingSessions("roamingSessions.json")).Single().guid);
        }

        [Fact]
        public async Task SaveViewTimeIsStoredWithTheItemAndReloadedIntoRecent()
        {
            await LoadHub();
            Assert.Empty(hub.RecentlyViewed);
            Ch9Item item = hub.FeaturedItems[4];
            itemViewModel.SetCh9Item(item);

            itemViewModel.SaveViewTime(TimeSpan.FromSeconds(130));
            // The recent list is rebuilt from the store; the wait below allows for it filling
            // after this call returns.
            await hub.ReloadRecentData();

            Assert.True(Wait.Until(() => hub.RecentlyViewed.Count > 0));
            Assert.Equal(TimeSpan.FromSeconds(130), hub.RecentlyViewed[0].LatestViewTime);
            // A fresh store proves that the time and the viewed flag reached the file, not just
            // the shared instance.
            var saved = await new SavedDataService().LoadSavedData();
            Assert.Equal("featured-005", saved[0].guid);
            Assert.Equal(TimeSpan.FromSeconds(130), saved[0].LatestViewTime);
            Assert.True(saved[0].IsViewed);
        }
    }
}
