// Stand-in for the GMap.NET.WindowsForms control GMapControl.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using GMap.NET.MapProviders;

namespace GMap.NET.WindowsForms
{
    public delegate void MarkerEnter(GMapMarker item);

    public delegate void MarkerLeave(GMapMarker item);

    // No tiles: draws a plain background, then the overlays' polygons, routes and markers at their
    // Web-Mercator pixel positions (256-pixel tiles, a world 256 * 2^Zoom pixels wide) around Position,
    // which is the centre of the control.
    // A marker's picture is anchored bottom-centre on its position, like a pin.
    public class GMapControl : UserControl
    {
        private const double MaxLatitude = 85.05112878;
        private const float MaxPixel = 1000000f;

        private PointLatLng position;
        private double zoom = 2;
        private int minZoom = 2;
        private int maxZoom = 24;
        private Color emptyTileColor = Color.FromArgb(222, 230, 214);

        private bool dragging;
        private Point dragStart;
        private double dragCentreX;
        private double dragCentreY;
        private GMapMarker hoverMarker;

        public GMapControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            DoubleBuffered = true;
            Overlays = new ObservableCollection<GMapOverlay>();
            Overlays.CollectionChanged += Overlays_CollectionChanged;
        }

        public event MarkerEnter OnMarkerEnter;

        public event MarkerLeave OnMarkerLeave;

        public ObservableCollection<GMapOverlay> Overlays { get; }

        // Kept only: there are no tiles to load.
        public GMapProvider MapProvider { get; set; }

        // The point at the centre of the control.
        public PointLatLng Position
        {
            get { return position; }
            set
            {
                double lat = Math.Max(-MaxLatitude, Math.Min(MaxLatitude, value.Lat));
                double lng = value.Lng;
                if (lng < -180 || lng >= 180)
                {
                    lng = ((lng + 180) % 360 + 360) % 360 - 180;
                }
                position = new PointLatLng(lat, lng);
                Invalidate();
            }
        }

        // Kept within MinZoom..MaxZoom.
        public double Zoom
        {
            get { return zoom; }
            set
            {
                double z = Math.Max(minZoom, Math.Min(maxZoom, value));
                if (z != zoom)
                {
                    zoom = z;
                    Invalidate();
                }
            }
        }

        public int MinZoom
        {
            get { return minZoom; }
            set
            {
                minZoom = value;
                if (zoom < minZoom)
                {
                    Zoom = minZoom;
                }
            }
        }

        public int MaxZoom
        {
            get { return maxZoom; }
            set
            {
                maxZoom = value;
                if (zoom > maxZoom)
                {
                    Zoom = maxZoom;
                }
            }
        }

        public MouseButtons DragButton { get; set; } = MouseButtons.Left;

        public bool CanDragMap { get; set; } = true;

        public bool MouseWheelZoomEnabled { get; set; } = true;

        public MouseWheelZoomType MouseWheelZoomType { get; set; }

        // The background of the map (there are no tiles).
        public Color EmptyTileColor
        {
            get { return emptyTileColor; }
            set
            {
                emptyTileColor = value;
                Invalidate();
            }
        }

        // Kept only.
        public bool ShowCenter { get; set; }

        /// <summary>
        /// DrawMap draws every marker, polygon and route whatever these three flags say, unlike
        /// GMap.NET, where turning one off stops that kind from being drawn.
        /// </summary>
        public bool MarkersEnabled { get; set; }

        public bool PolygonsEnabled { get; set; }

        public bool RoutesEnabled { get; set; }

        /// <summary>
        /// Bearing is stored but never used: the stub draws north-up, whereas GMap.NET rotates the
        /// map by this many degrees.
        /// </summary>
        public float Bearing { get; set; }

        public bool GrayScaleMode { get; set; }

        public bool NegativeMode { get; set; }

        public HelperLineOptions HelperLineOption { get; set; }

        public int LevelsKeepInMemory { get; set; }

        public int RetryLoadTile { get; set; }

        public ScaleModes ScaleMode { get; set; }

        public Color SelectedAreaFillColor { get; set; }

        public bool ShowTileGridLines { get; set; }

        // What the control draws, at its client size.
        public Bitmap ToImage()
        {
            var size = new Size(Math.Max(1, ClientSize.Width), Math.Max(1, ClientSize.Height));
            var bitmap = new Bitmap(size.Width, size.Height);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                DrawMap(g, size);
            }
            return bitmap;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            DrawMap(e.Graphics, ClientSize);
            base.OnPaint(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (CanDragMap && e.Button == DragButton)
            {
                BeginDrag(e.Location);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging)
            {
                double world = WorldSize();
                Position = FromWorld(dragCentreX - (e.X - dragStart.X), dragCentreY - (e.Y - dragStart.Y), world);
            }
            SetHoverMarker(MarkerAt(e.Location));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == DragButton)
            {
                dragging = false;
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            SetHoverMarker(null);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (!MouseWheelZoomEnabled || e.Delta == 0)
            {
                return;
            }
            // MousePositionAndCenter: the point under the mouse becomes the centre.
            Position = FromLocal(e.Location, ClientSize);
            Zoom = zoom + Math.Sign(e.Delta);
            if (dragging)
            {
                BeginDrag(e.Location);
            }
        }

        private void BeginDrag(Point location)
        {
            dragging = true;
            dragStart = location;
            ToWorld(position, WorldSize(), out dragCentreX, out dragCentreY);
        }

        private void Overlays_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (GMapOverlay overlay in e.NewItems)
                {
                    overlay.Control = this;
                }
            }
            Invalidate();
        }

        private void SetHoverMarker(GMapMarker marker)
        {
            if (marker == hoverMarker)
            {
                return;
            }
            GMapMarker old = hoverMarker;
            hoverMarker = marker;
            if (old != null && OnMarkerLeave != null)
            {
                OnMarkerLeave(old);
            }
            if (marker != null && OnMarkerEnter != null)
            {
                OnMarkerEnter(marker);
            }
        }

        // The topmost marker whose drawn rectangle holds the point, or null.
        private GMapMarker MarkerAt(Point location)
        {
            List<GMapMarker> markers = AllMarkers();
            for (int i = markers.Count - 1; i >= 0; i--)
            {
                if (MarkerBounds(markers[i], ClientSize).Contains(location))
                {
                    return markers[i];
                }
            }
            return null;
        }

        private List<GMapMarker> AllMarkers()
        {
            var markers = new List<GMapMarker>();
            foreach (GMapOverlay overlay in Overlays)
            {
                markers.AddRange(overlay.Markers);
            }
            return markers;
        }

        private Rectangle MarkerBounds(GMapMarker marker, Size size)
        {
            PointF p = ToLocal(marker.Position, size);
            Size s = marker.Size;
            return new Rectangle((int)Math.Round(p.X) - s.Width / 2, (int)Math.Round(p.Y) - s.Height, s.Width, s.Height);
        }

        private void DrawMap(Graphics g, Size size)
        {
            using (var back = new SolidBrush(emptyTileColor))
            {
                g.FillRectangle(back, 0, 0, size.Width, size.Height);
            }
            g.SmoothingMode = SmoothingMode.AntiAlias;

            var overlays = new List<GMapOverlay>(Overlays);
            foreach (GMapOverlay overlay in overlays)
            {
                foreach (GMapPolygon polygon in overlay.Polygons)
                {
                    PointF[] points = ToLocal(polygon.Points, size);
                    if (points.Length >= 3)
                    {
                        g.FillPolygon(polygon.Fill, points);
                        g.DrawPolygon(polygon.Stroke, points);
                    }
                    else if (points.Length == 2)
                    {
                        g.DrawLines(polygon.Stroke, points);
                    }
                }
            }
            foreach (GMapOverlay overlay in overlays)
            {
                foreach (GMapRoute route in overlay.Routes)
                {
                    PointF[] points = ToLocal(route.Points, size);
                    if (points.Length >= 2)
                    {
                        g.DrawLines(route.Stroke, points);
                    }
                }
            }
            foreach (GMapOverlay overlay in overlays)
            {
                foreach (GMapMarker marker in overlay.Markers)
                {
                    marker.Draw(g, MarkerBounds(marker, size));
                }
            }
        }

        private double WorldSize()
        {
            return 256.0 * Math.Pow(2, zoom);
        }

        private static void ToWorld(PointLatLng p, double world, out double x, out double y)
        {
            double lat = Math.Max(-MaxLatitude, Math.Min(MaxLatitude, p.Lat));
            double sinLat = Math.Sin(lat * Math.PI / 180);
            x = (p.Lng + 180) / 360 * world;
            y = (0.5 - Math.Log((1 + sinLat) / (1 - sinLat)) / (4 * Math.PI)) * world;
        }

        private static PointLatLng FromWorld(double x, double y, double world)
        {
            double lng = x / world * 360 - 180;
            double n = Math.PI - 2 * Math.PI * y / world;
            double lat = Math.Atan(Math.Sinh(n)) * 180 / Math.PI;
            return new PointLatLng(lat, lng);
        }

        private PointF ToLocal(PointLatLng p, Size size)
        {
            double world = WorldSize();
            ToWorld(position, world, out double cx, out double cy);
            ToWorld(p, world, out double x, out double y);
            float lx = (float)Math.Max(-MaxPixel, Math.Min(MaxPixel, x - cx + size.Width / 2.0));
            float ly = (float)Math.Max(-MaxPixel, Math.Min(MaxPixel, y - cy + size.Height / 2.0));
            return new PointF(lx, ly);
        }

        private PointF[] ToLocal(List<PointLatLng> points, Size size)
        {
            var result = new PointF[points.Count];
            for (int i = 0; i < points.Count; i++)
            {
                result[i] = ToLocal(points[i], size);
            }
            return result;
        }

        private PointLatLng FromLocal(Point p, Size size)
        {
            double world = WorldSize();
            ToWorld(position, world, out double cx, out double cy);
            return FromWorld(cx + p.X - size.Width / 2.0, cy + p.Y - size.Height / 2.0, world);
        }
    }
}
