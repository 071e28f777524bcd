// Stand-in for the GMap.NET.WindowsForms class GMapOverlay.
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace GMap.NET.WindowsForms
{
    public class GMapOverlay
    {
        /// <summary>
        /// The id is dropped in this stub, unlike GMap.NET, whose overlay keeps it as its Id.
        /// </summary>
        public GMapOverlay(string id)
        {
            Markers = new ObservableCollection<GMapMarker>();
            Polygons = new ObservableCollection<GMapPolygon>();
            Routes = new ObservableCollection<GMapRoute>();
            Markers.CollectionChanged += Items_CollectionChanged;
            Polygons.CollectionChanged += Items_CollectionChanged;
            Routes.CollectionChanged += Items_CollectionChanged;
        }

        // The control this overlay was last added to; redrawn when the items change.
        internal GMapControl Control { get; set; }

        public ObservableCollection<GMapMarker> Markers { get; }

        public ObservableCollection<GMapPolygon> Polygons { get; }

        public ObservableCollection<GMapRoute> Routes { get; }

        private void Items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (Control != null)
            {
                Control.Invalidate();
            }
        }
    }
}
