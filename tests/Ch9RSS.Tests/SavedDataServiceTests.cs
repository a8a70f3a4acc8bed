/*
 * Runs one set of cases against two saved-session stores, the Ch9RSS_Universal and the Ch9RSS_WP8
 * SavedDataService, each reached through a subclass's Create and SetRemote overrides. Each test
 * starts in an empty working directory from TempWorkingDirectory, so no session files exist at
 * first. A second Create() therefore sees only what an earlier store wrote to disk. The cases
 * cover a local round trip of every field, the roaming list's order and cap, and files that are
 * empty, broken or absent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Ch9_Portable.Interfaces;
using Ch9_Portable.Models;
using Xunit;

namespace Ch9RSS.Tests
{
    /// <summary>
    /// The same cases for both saved-sessions stores, each through its own code and files.
    /// </summary>
    public abstract class SavedDataServiceTests : TempWorkingDirectory
    {
        /// <summary>
        /// Must return a new store on each call; the tests build a second one to prove that data
        /// was read back from files, not kept in memory.
        /// </summary>
        protected abstract IDeviceDataService Create();
        protected abstract void SetRemote(IDeviceDataService store, bool enabled);

        /// <summary>
        /// Every field is derived from the guid, so a reloaded copy can be checked field by field,
        /// and two separate calls with one guid stand for the same session.
        /// </summary>
        private static Ch9Item Item(string guid)
        {
            return new Ch9Item
            {
                guid = guid,
                title = "Title " + guid,
                description = "<p>" + guid + "</p>",
                group = new MediaGroup { content = new List<MediaContent> { new MediaContent { url = "http://host/" + guid + ".mp4" } } },
                thumbnail = new List<MediaThumbnail> { new MediaThumbnail { url = "http://host/" + guid + ".jpg" } },
            };
        }

        [Fact]
        public async Task LocalSessionIsFoundAndComesBackFromTheFile()
        {
            var store = Create();
            var item = Item("a");
            item.IsViewed = true;
            item.LatestViewTime = TimeSpan.FromSeconds(95);
            item.Type = Ch9ItemType.Show;
            Assert.False(store.HasSavedSession(item));

            Assert.True(await store.SaveLocalSession(item));

            // A different instance with guid "a" is found and "b" is not, so the lookup goes by
            // guid, not by reference.
            Assert.True(store.HasSavedSession(Item("a")));
            Assert.False(store.HasSavedSession(Item("b")));
            var loaded = (await Create().LoadSavedData()).Single();
            Assert.Equal("a", loaded.guid);
            Assert.Equal("Title a", loaded.title);
            Assert.Equal("<p>a</p>", loaded.description);
            Assert.Equal("http://host/a.mp4", loaded.group.content.Single().url);
            Assert.Equal("http://host/a.jpg", loaded.thumbnail.Single().url);
            Assert.True(loaded.IsViewed);
            Assert.Equal(TimeSpan.FromSeconds(95), loaded.LatestViewTime);
            Assert.Equal(Ch9ItemType.Show, loaded.Type);
        }

        [Fact]
        public async Task RoamingKeepsOneCopyOfAGuidAtTheTopAndAtMostTwenty()
        {
            var store = Create();
            SetRemote(store, true);
            for (int i = 0; i < 25; i++)
                await store.SaveRoamingSession(Item("s" + i));
            var again = Item("s20");
            again.LatestViewTime = TimeSpan.FromMinutes(3);
            // After 25 saves the list holds s24 down to s5. Saving s20 again moves it to the top
            // with its new time, giving s20, s24, s23, s22, s21, then s19 down to s5, still 20
            // entries.
            await store.SaveRoamingSession(again);

            var reloaded = Create();
            SetRemote(reloaded, true);
            var sessions = await reloaded.LoadSavedData();
            Assert.Equal(20, sessions.Count);
            Assert.Equal("s20", sessions[0].guid);
            Assert.Equal(TimeSpan.FromMinutes(3), sessions[0].LatestViewTime);
            Assert.Single(sessions, s => s.guid == "s20");
            Assert.Equal("s24", sessions[1].guid);
            Assert.DoesNotContain(sessions, s => s.guid == "s4");
            Assert.Equal("s5", sessions[19].guid);
            Assert.True(reloaded.HasSavedSession(Item("s5")));
            // With remote left off, a store reads local sessions only, and the roaming saves above
            // wrote none.
            Assert.Empty(await Create().LoadSavedData()); // nothing was saved locally
        }

        [Fact]
        public async Task EmptyOrUnreadableFilesLoadAsEmptyLists()
        {
            File.WriteAllText("empty.json", "");
            File.WriteAllText("broken.json", "<ArrayOfCh9Item><Ch9Item>");
            var store = Create();

            // Empty or unparseable text raises no exception; each gives an empty list, as does a
            // missing file below.
            Assert.Empty(await store.LoadLocalSessions("empty.json"));
            Assert.Empty(await store.LoadLocalSessions("broken.json"));
            Assert.Empty(await store.LoadRoamingSessions("broken.json"));
            Assert.Empty(await store.LoadRoamingSessions("missing.json"));
        }
    }

    public class AppStoreSavedDataServiceTests : SavedDataServiceTests
    {
        protected override IDeviceDataService Create() { return new Ch9RSS_Universal.Services.SavedDataService(); }
        protected override void SetRemote(IDeviceDataService store, bool enabled)
        {
            ((Ch9RSS_Universal.Services.SavedDataService)store).SetIsRemoteEnabled(enabled);
        }
    }

    public class PhoneSavedDataServiceTests : SavedDataServiceTests
    {
        protected override IDeviceDataService Create() { return new Ch9RSS_WP8.Services.SavedDataService(); }
        protected override void SetRemote(IDeviceDataService store, bool enabled)
        {
            ((Ch9RSS_WP8.Services.SavedDataService)store).SetIsRemoteEnabled(enabled);
        }
    }
}
