/*
 * Holds the state of a series section for data binding: the listed series items, the selected item
 * and the selected series. Each property setter raises PropertyChanged. LoadSelectedSeries fills
 * SeriesItems from the series feed fetched through Ch9RssService, and ClearSelectedSeries resets
 * both the list and the selection.
 */
using System;
using System.ComponentModel;
using Ch9_Portable.Models;
using Ch9_Portable.Services;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Ch9_Portable.ViewModels
{
    public class SectionViewModelBase : INotifyPropertyChanged
    {
        /// <summary>
        /// Loading and clearing change this collection in place, so views bound to it receive
        /// collection-change events; replacing it through the setter raises PropertyChanged
        /// instead.
        /// </summary>
        ObservableCollection<Ch9Item> _seriesItems = new ObservableCollection<Ch9Item>();
        public ObservableCollection<Ch9Item> SeriesItems
        {
            get { return _seriesItems; }
            set
            {
                // Raises the notification on every assignment, including when the new value equals
                // the old one.
                _seriesItems = value;
                NotifyPropertyChanged("SeriesItems");
            }
        }

        Ch9Item _selectedItem = null;
        public Ch9Item SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                _selectedItem = value;
                NotifyPropertyChanged("SelectedItem");
            }
        }

        Ch9Item _selectedSeries = null;
        public Ch9Item SelectedSeries
        {
            get { return _selectedSeries; }
            set
            {
                _selectedSeries = value;
                NotifyPropertyChanged("SelectedSeries");
            }
        }

        /// <summary>
        /// Sets SelectedSeries before the await, so bindings show the choice at once, and a null
        /// series throws on its feed. Old items stay listed until the feed arrives, and remain if
        /// the fetch fails.
        /// </summary>
        public async Task LoadSelectedSeries(Ch9Item series)
        {
            SelectedSeries = series;
            Ch9Rss presentation = await Ch9RssService.GetSeriesAsync(SelectedSeries.feed);
            if (presentation == null)
                return;
            // Clearing only after a non-null feed arrives means a failed fetch leaves the previous
            // list intact.
            SeriesItems.Clear();
            foreach (Ch9Item item in presentation.channel.items)
            {
                SeriesItems.Add(item);
            }
        }

        public void ClearSelectedSeries()
        {
            SeriesItems.Clear();
            SelectedSeries = null;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged(string propertyName)
        {
            // With no subscribers the event is null, and invoking it would throw a
            // NullReferenceException.
            if (null != PropertyChanged)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
