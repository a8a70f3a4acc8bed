/*
 * Holds one Ch9Item for display and raises PropertyChanged whenever that item or its video flag is
 * replaced. SetDataService must run before SetCh9Item, because setting an item immediately marks
 * it viewed and saves it through the data service. SaveViewTime stores a player position on the
 * same item and saves it the same way.
 */
using System.ComponentModel;
using Ch9_Portable.Interfaces;
using Ch9_Portable.Models;

namespace Ch9_Portable.ViewModels
{
	public class ItemViewModelBase : INotifyPropertyChanged
	{
		IDeviceDataService localDataService;
		private Ch9Item _ch9Post = null;
		private bool _isVideoAvailable = false;
		public ItemViewModelBase()
		{
		}

		public void SetDataService(IDeviceDataService dds)
		{
			localDataService = dds;
		}

		public Ch9Item Ch9Post
		{
			get
			{
				return _ch9Post;
			}
			set
			{
				_ch9Post = value;
				NotifyPropertyChanged("Ch9Post");
			}
		}

		public bool IsVideoAvailable
		{
			get
			{
				return _isVideoAvailable;
			}
			set
			{
				_isVideoAvailable = value;
				NotifyPropertyChanged("IsVideoAvailable");
			}
		}

		public void SetCh9Item(Ch9Item newItem)
		{
			Ch9Post = newItem;
			// Video counts as available only when group.content exists and holds at least one
			// entry; a null group or content list gives false.
			if (newItem.group == null || newItem.group.content == null || newItem.group.content.Count == 0)
				IsVideoAvailable = false;
			else
				IsVideoAvailable = true;
			SaveReadItem();
		}

		public void SaveReadItem()
		{
			Ch9Post.IsViewed = true;
			// The service is asked on every save, so each save goes to roaming or local storage
			// according to its answer at that moment.
			if (localDataService.IsRemoteEnabled())
			{
				localDataService.SaveRoamingSession(Ch9Post);
			}
			else
			{
				localDataService.SaveLocalSession(Ch9Post);
			}
		}

		public void SaveViewTime(System.TimeSpan playerPosition)
		{
			// Ch9Post must already be set by SetCh9Item.
			Ch9Post.LatestViewTime = playerPosition;
			if (localDataService.IsRemoteEnabled())
			{
				localDataService.SaveRoamingSession(Ch9Post);
			}
			else
			{
				localDataService.SaveLocalSession(Ch9Post);
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		private void NotifyPropertyChanged(string propertyName)
		{
			// Copying to a local first means a subscriber removed between the null check and the
			// call cannot cause a null invocation.
			PropertyChangedEventHandler handler = PropertyChanged;
			if (null != handler)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
