// Does what the app's host and App do below the UI, with the same classes joined the same way:
// creates the store and the view models, loads the hub, opens a series or show and one of its
// items, saves a playback position and reloads recently viewed.
// Usage: Ch9RSS.Example [SERIES-OR-SHOW [ITEM]]: a title or an index into series then shows,
// and an index into its items (both default to 0).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Ch9_Portable.Models;
using Ch9_Portable.ViewModels;
using Ch9RSS_Universal.Services;
using Ch9RSS_Universal.ViewModels;

namespace Ch9RSS.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var store = new SavedDataService();
            var hub = new HubPageViewModel();
            var section = new SectionViewModelBase();
            var itemViewModel = new ItemViewModel();
            hub.LoadInitialData(store);
            itemViewModel.SetDataService(store);

            // The loads run unawaited: wait until all three lists have items and stopped growing.
            int seen = -1;
            // Each poll sums the three counts and settles only when every list is non-empty and
            // the sum equals the previous poll's sum; seen starts at -1, so the first poll never
            // settles. Polls that see 0, 12, 30 and 30 items settle on the fourth, about 150 ms
            // in.
            if (!WaitFor(() =>
            {
                int now = hub.FeaturedItems.Count + hub.SeriesItems.Count + hub.ShowItems.Count;
                bool settled = hub.FeaturedItems.Count > 0 && hub.SeriesItems.Count > 0 && hub.ShowItems.Count > 0 && now == seen;
                seen = now;
                return settled;
            }))
            {
                Console.WriteLine("The feeds did not arrive within 10 seconds: is the feed server running and HTTP_PROXY set?");
                return 1;
            }
            Print("Featured", hub.FeaturedItems);
            // Prints the limited featured list at its starting limit, then again after the limit
            // is set to 4.
            Print("Featured, limited to " + hub.FeatureLimitCount, hub.LimitFeaturedItems);
            hub.FeatureLimitCount = 4;
            Print("Featured, limited to " + hub.FeatureLimitCount, hub.LimitFeaturedItems);
            Print("Series", hub.SeriesItems);
            Print("Shows", hub.ShowItems);
            Print("Recently viewed", hub.RecentlyViewed);

            // Series come before shows, so with 3 series an index of 3 picks the first show.
            List<Ch9Item> entries = hub.SeriesItems.Concat(hub.ShowItems).ToList();
            string choice = args.Length > 0 ? args[0] : "0";
            // A numeric argument is always taken as an index, and an out-of-range one, including a
            // negative one, gives null; any other text matches a title, ignoring case.
            Ch9Item selected = int.TryParse(choice, out int index)
                ? entries.ElementAtOrDefault(index)
                : entries.FirstOrDefault(e => string.Equals(e.title, choice, StringComparison.OrdinalIgnoreCase));
            if (selected == null)
            {
                Console.WriteLine("No series or show '" + choice + "'. Choose a title or an index: "
                    + string.Join(", ", entries.Select((e, i) => i + " " + e.title)));
                return 1;
            }

            // Blocks until the chosen series or show has loaded its items.
            section.LoadSelectedSeries(selected).Wait();
            Print(selected.Type + " " + selected.title, section.SeriesItems);
            // A missing or non-numeric second argument falls back to item 0.
            int itemIndex = args.Length > 1 && int.TryParse(args[1], out int i2) ? i2 : 0;
            Ch9Item item = section.SeriesItems.ElementAtOrDefault(itemIndex);
            if (item == null)
            {
                Console.WriteLine("'" + selected.title + "' has no item " + (args.Length > 1 ? args[1] : "0") + ".");
                return 1;
            }

            itemViewModel.SetCh9Item(item);
            Console.WriteLine("Opened '" + item.title + "': video available: " + itemViewModel.IsVideoAvailable
                + ", viewed: " + item.IsViewed);
            Console.WriteLine();
            if (itemViewModel.IsVideoAvailable)
            {
                // Advances 90 seconds past the stored position; an item never viewed before has a
                // zero LatestViewTime, so 00:01:30 is saved.
                TimeSpan position = item.LatestViewTime + TimeSpan.FromSeconds(90);
                itemViewModel.SaveViewTime(position);
                Console.WriteLine("Played on to " + position + ": position saved");
                Console.WriteLine();
            }

            // The reload is not awaited, so the next line polls for up to 10 seconds for the saved
            // item's guid and prints the list afterwards even on timeout.
            hub.ReloadRecentData();
            WaitFor(() => hub.RecentlyViewed.Any(r => r.guid == item.guid));
            Print("Recently viewed, reloaded", hub.RecentlyViewed);

            Ch9Item found = hub.GetItemFromGuid(item.guid);
            // Labels the match as featured only when FeaturedItems holds that same object; any
            // other match is reported as recently viewed.
            Console.WriteLine("Item with guid " + item.guid + ": " + (found == null ? "not found"
                : "'" + found.title + "' from " + (hub.FeaturedItems.Contains(found) ? "featured" : "recently viewed")));

            section.ClearSelectedSeries();
            return 0;
        }

        /// <summary>
        /// Tests the condition every 50 ms and returns true as soon as it holds; it returns false
        /// only once the condition is still failing after the 10-second deadline.
        /// </summary>
        private static bool WaitFor(Func<bool> done)
        {
            DateTime until = DateTime.UtcNow.AddSeconds(10);
            while (!done())
            {
                if (DateTime.UtcNow > until)
                    return false;
                Thread.Sleep(50);
            }
            return true;
        }

        private static void Print(string heading, IEnumerable<Ch9Item> items)
        {
            Console.WriteLine(heading + ":");
            foreach (Ch9Item item in items)
            {
                // Viewing details are shown only for items marked as viewed.
                string state = item.IsViewed ? ", viewed, at " + item.LatestViewTime : "";
                Console.WriteLine("  " + item.guid + "  " + item.title + " [" + item.Type + state + "]");
            }
            Console.WriteLine();
        }
    }
}
