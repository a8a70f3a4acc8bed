/*
 * Backs a main screen with observable lists of featured posts, series and shows from the
 * Ch9RssService feeds, plus recently viewed items read from an IDeviceDataService. LoadInitialData
 * starts the three feed loads and, when given a storage service, the saved-data load, without
 * awaiting them, so each list fills when its own load completes. LimitFeaturedItems mirrors the
 * first FeatureLimitCount featured items, and every property setter raises PropertyChanged so
 * bound views refresh.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.ComponentModel;
using Ch9_Portable.Models;
using Ch9_Portable.Services;
using Ch9_Portable.Interfaces;

namespace Ch9_Portable.ViewModels
{
	public class MainViewModelBase : INotifyPropertyChanged
	{	
		/// <summary>
		/// Set only by LoadInitialData when storage is non-null; LoadSavedData and ReloadRecentData
		/// use it.
		/// </summary>
		IDeviceDataService storageService;

        public async Task LoadInitialData(IDeviceDataService storage)
        {
            LoadFeatured();
            LoadSeries();
            LoadShows();

            if (storage != null)
            {
                // Stored before LoadSavedData runs, because that method reads the field rather
                // than taking a parameter.
                this.storageService = storage;
                LoadSavedData();
            }
        }

        /// <summary>
        /// File name for saved sessions; nothing in this class reads it.
        /// </summary>
        protected string savedSessionsFile = "savedLocalSessions.json";

		private ObservableCollection<Ch9Item> _recentlyViewed = new ObservableCollection<Ch9Item>();
		public ObservableCollection<Ch9Item> RecentlyViewed {
			get { return _recentlyViewed; }
			set
			{
				_recentlyViewed = value;
				NotifyPropertyChanged("RecentlyViewed");
			}
		}
		private ObservableCollection<Ch9Item> _featuredItems = new ObservableCollection<Ch9Item>();
		public ObservableCollection<Ch9Item> FeaturedItems {
			get { return _featuredItems; }
			set
			{
				_featuredItems = value;
				NotifyPropertyChanged("FeaturedItems");
			}
		}
		private ObservableCollection<Ch9Item> _seriesItems = new ObservableCollection<Ch9Item>();
		public ObservableCollection<Ch9Item> SeriesItems {
			get { return _seriesItems; }
			set
			{
				_seriesItems = value;
				NotifyPropertyChanged("SeriesItems");
			}
		}
		private ObservableCollection<Ch9Item> _showItems = new ObservableCollection<Ch9Item>();
		public ObservableCollection<Ch9Item> ShowItems {
			get { return _showItems; }
			set
			{
				_showItems = value;
				NotifyPropertyChanged("ShowItems");
			}
		}

		private ObservableCollection<Ch9Item> _limitFeaturedItems = new ObservableCollection<Ch9Item>();
		public ObservableCollection<Ch9Item> LimitFeaturedItems
		{
			get { return _limitFeaturedItems; }
			set
			{
				_limitFeaturedItems = value;
				NotifyPropertyChanged("LimitFeaturedItems");
			}
		}
		private async Task LoadFeatured()
		{			
			Ch9Rss feedData = await Ch9RssService.GetFeaturedShowsAsync();
			if (feedData == null)
				return;
			// Incremented before the comparison, so with the default limit of 10, items 1 through
			// 10 go into LimitFeaturedItems and item 11 onward does not.
			int count = 0;
			foreach(Ch9Item item in feedData.channel.items)
			{
				count++;
				// Each item is tagged with the feed it came from: Post here, Series and Show in
				// the other loaders.
				item.Type = Ch9ItemType.Post;
				FeaturedItems.Add(item);								
				if (count <= FeatureLimitCount)
	                LimitFeaturedItems.Add(item);				
			}
		}
 		private async Task LoadSeries()
		{			
			Ch9Rss feedData = await Ch9RssService.GetSeriesListAsync();						
			if (feedData == null)
				return;
			foreach(Ch9Item item in feedData.channel.items)
			{
                item.Type = Ch9ItemType.Series;
				SeriesItems.Add(item);												
			}
		}
 		private async Task LoadShows()
		{			
			Ch9Rss feedData = await Ch9RssService.GetShowListAsync();						
			if (feedData == null)
				return;
			foreach(Ch9Item item in feedData.channel.items)
			{
                item.Type = Ch9ItemType.Show;
				ShowItems.Add(item);												
			}
		}

        /// <summary>
        /// Searches FeaturedItems first and RecentlyViewed only if nothing matched; series and show
        /// lists are not searched. The loops do not break, so with duplicate guids the last match
        /// wins. Returns null when no item matches.
        /// </summary>
        public Ch9Item GetItemFromGuid(String guid)
        {
            Ch9Item found = null;
            foreach (Ch9Item item in FeaturedItems)
            {
                if (item.guid == guid)
                    found = item;
            }
            if (null == found)
            {
                foreach (Ch9Item item in RecentlyViewed)
                {
                    if (item.guid == guid)
                        found = item;
                }
            }
            return found;
        }

        private async Task LoadSavedData()
        {
            List<Ch9Item> savedSessions = await this.storageService.LoadSavedData();
            // Cleared first, so a reload replaces the list instead of appending duplicates.
            RecentlyViewed.Clear();
            foreach (Ch9Item item in savedSessions)
            {
                RecentlyViewed.Add(item);
            }
        }

        /// <summary>
        /// Public entry point to reread saved items after storage changes; relies on
        /// LoadInitialData having set storageService.
        /// </summary>
        public async Task ReloadRecentData()
        {
            await LoadSavedData();
        }

        private int _featureLimitCount = 10;
        public int FeatureLimitCount {
            get
            {
                return _featureLimitCount;
            }
            // Rebuilds the limited list from FeaturedItems: with 25 featured items and value 5,
            // the first 5 are copied in order; with value 30, the else branch replaces the
            // collection with a full copy of all 25.
            set
            {
                _featureLimitCount = value;
                LimitFeaturedItems.Clear();
                if (value < FeaturedItems.Count)
                {
                    for(int i = 0; i < value; i++)
                    {
                        LimitFeaturedItems.Add(FeaturedItems[i]);
                    }
                }
                else
                {
                    // Assigning through the property raises a LimitFeaturedItems change, since
                    // this is a new collection object rather than the one views were bound to.
                    LimitFeaturedItems = new ObservableCollection<Ch9Item>(FeaturedItems);
                }
                NotifyPropertyChanged("FeatureLimitCount"); 
            }
        }



		public event PropertyChangedEventHandler PropertyChanged;
		protected void NotifyPropertyChanged(string propertyName)
		{
			// The null check lets setters run when no view is subscribed.
			if (null != this.PropertyChanged)
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
