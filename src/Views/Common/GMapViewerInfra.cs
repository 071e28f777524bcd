/*
 * Shows up to 100 randomly chosen infrastructure records from a MySQL query as map markers and
 * lets the user zoom, change the tile source, filter, print and save the map. On load,
 * registry-backed settings pick the map provider and zoom, and then LoadMap runs the current query
 * in _sql and draws a marker per row. The filter and clear-filter buttons replace _sql and call
 * LoadMap again. Provider choices and the zoom level are written back to the registry. Printed
 * snapshots go to a per-instance temp folder that is deleted when the form closes.
 */
using GMap.NET;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;
using id.go.torlator.simataruang.Properties;
using MySql.Data.MySqlClient;
using Microsoft.Win32;

namespace id.go.torlator.simataruang.Views.Common
{
    public partial class GMapViewerInfra : Form
    {
        readonly DatabaseHelper _dbHelper = new DatabaseHelper();
        readonly NotifHelper _notifHelper = new NotifHelper();
        readonly ImageHelper _imageHelper = new ImageHelper();
        readonly FileHelper _fileHelper = new FileHelper();
        readonly RegistryCore _registry = new RegistryCore();

        /// <summary>
        /// A random file name is appended to the temp path, so each form instance gets its own
        /// folder. The print button creates it only when needed.
        /// </summary>
        readonly string _tempFolder = Path.GetTempPath() + Path.GetRandomFileName();

        public string SqlString;
        public string MapName = "Home";
        public string ToolTipText = "Home";
        public string ToolTipTag;
        public double GpsLatitude = 1.4494297;
        public double GpsLongitude = 125.1869318;

        /// <summary>
        /// Set by LoadMapSettings or GButtonPilih_Click and applied to the control in LoadMap.
        /// </summary>
        GMapProvider _mapProvider;
        GMarkerGoogle _mapMarker;
        GMapOverlay _markerOverlay;

        double _mapZoom;
        /// <summary>
        /// Query that LoadMap runs. It must return the columns id_infra, nama_infra, gps_lat,
        /// gps_lng and icon_marker, because LoadMap reads them by name.
        /// </summary>
        string _sql;
        Image _image;
        /// <summary>
        /// Path of the latest printed snapshot, written by GButtonPrint_Click and read by
        /// PrintImage while the page prints.
        /// </summary>
        string _fileName;
        /// <summary>
        /// Owner-drawn tooltip used for marker names in place of the markers' built-in tooltips.
        /// </summary>
        readonly ToolTip _toolTip = new ToolTip();
        public byte[] MarkerIcon;
        public GMapViewerInfra()
        {
            InitializeComponent();
            // All map settings are read and written under the "maps" subkey of the application's
            // registry root.
            _registry.SubKey = Globals.RegistryRoot + "\\maps";
            _toolTip.OwnerDraw = true;
            _toolTip.Draw += ToolTip_Draw;
            _toolTip.Popup += ToolTip_Popup;
        }
        private void LoadMapSettings()
        {
            // An empty key means first run. The defaults are zoom 15 and Google Hybrid, stored as
            // index 4 so that GetMapProvider maps it back to the same provider. On this path the
            // combo box is left unselected.
            if (_registry.ValueCount() == 0)
            {
                _mapZoom = 15;
                _mapProvider = GMapProviders.GoogleHybridMap;
                _registry.Write("GMapProvider", 4, RegistryValueKind.DWord);
            }
            else
            {
                // A missing zoom value falls back to 15.
                _mapZoom = Convert.ToDouble(_registry.Read("GMapZoom") ?? 15);
                _mapProvider = GetMapProvider((int)_registry.Read("GMapProvider"));
                // Stored indexes start at 1 and combo items at 0, so stored 3 selects the third
                // item, "Google Map".
                GComboJenis.SelectedIndex = (int)_registry.Read("GMapProvider") - 1;
            }
        }

        /// <summary>
        /// Maps indexes 1 to 5 to providers in the same order as the combo box items. Any other
        /// value gives OpenStreetMap.
        /// </summary>
        private static GMapProvider GetMapProvider(int mapIndex)
        {
            switch (mapIndex)
            {
                case 1:
                    return OpenStreetMapProvider.Instance;
                case 2:
                    return ArcGIS_World_Street_MapProvider.Instance;
                case 3:
                    return GoogleMapProvider.Instance;
                case 4:
                    return GoogleHybridMapProvider.Instance;
                case 5:
                    return GoogleTerrainMapProvider.Instance;
                default:
                    return OpenStreetMapProvider.Instance;
            }
        }

        private void LoadMap()
        {
            // Tiles are fetched from the server and kept in the local cache.
            GMaps.Instance.Mode = AccessMode.ServerAndCache;
            MapControl.MapProvider = _mapProvider;
            if (MapControl.Overlays.Count > 0)
            {
                // Clears markers from the previous query so that a filter replaces the markers
                // rather than adding to them.
                MapControl.Overlays.Clear();
            }

            using (var waitCursor = new WaitCursor(this))
            using (var conn = _dbHelper.dbConn())
            using (var command = new MySqlCommand(_sql, conn))
            {
                command.CommandType = CommandType.Text;
                try
                {
                    conn.Open();
                    using (var dr = command.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            // The map is centred on each row in turn, so after the loop it rests
                            // on the last row returned.
                            MapControl.Position = new PointLatLng(dr.GetDouble("gps_lat"), dr.GetDouble("gps_lng"));
                            // Rows with a null icon_marker get the bundled default pin. Otherwise
                            // the stored bytes are turned into the marker image.
                            _mapMarker = new GMarkerGoogle(MapControl.Position, new Bitmap(dr["icon_marker"] == DBNull.Value ? Resources.map_marker_36 : _imageHelper.BytesToImage((byte[])dr["icon_marker"])))
                            {
                                // ToolTipMode Never hides the built-in tooltip. The name in
                                // ToolTipText is shown by _toolTip through
                                // MapControl_OnMarkerEnter instead.
                                Tag = dr.GetString("id_infra"),
                                ToolTipMode = MarkerTooltipMode.Never,
                                ToolTipText = dr.GetString("nama_infra")
                            };
                            _mapMarker.ToolTip.Stroke.Color = Color.FromArgb(0, 255, 255, 0);
                            _mapMarker.ToolTip.Font = new Font("Arial", 12, FontStyle.Bold);
                            _mapMarker.ToolTip.Fill = Brushes.LightGray;
                            _mapMarker.ToolTip.Foreground = Brushes.BlueViolet;

                            // Each marker gets its own overlay, and every overlay has the same
                            // name.
                            _markerOverlay = new GMapOverlay("_markerOverlay");
                            _markerOverlay.Markers.Add(_mapMarker);
                            MapControl.Overlays.Add(_markerOverlay);
                        }

                        // The zoom is applied only after all rows are read. An exception skips
                        // this step.
                        MapControl.Zoom = _mapZoom;
                        MapControl.DragButton = MouseButtons.Left;
                        MapControl.ShowCenter = false;
                    }
                }
                catch (Exception ex)
                {
                    DebugHelper.ErrorLog("PETA", "LOAD", nameof(GMapViewerInfra), nameof(LoadMap), ex, true);
                }
                finally
                {
                    // The designer hides the map control. It is made visible here even when the
                    // query fails, so the form never stays blank.
                    MapControl.Visible = true;
                }
            }
        }

        private void PrintImage(object sender, PrintPageEventArgs e)
        {
            using var img = Image.FromFile(_fileName);
            // Pixels divided by DPI and multiplied by 100 give hundredths of an inch, the unit of
            // PageBounds. For example, a 1600×900 image at 96 DPI gives about 1667×938.
            var imageWidth = img.Width * 100 / img.HorizontalResolution;
            var imageHeight = img.Height * 100 / img.VerticalResolution;

            var widthScaleRatio = imageWidth / e.PageBounds.Width;
            var heightScaleRatio = imageHeight / e.PageBounds.Height;

            // The image is scaled down only, never up, and by the larger ratio so the aspect ratio
            // is kept. On a 1100×850 page the ratios are about 1.52 and 1.10, so both sides are
            // divided by 1.52, giving about 1100×619.
            if (widthScaleRatio > 1 | heightScaleRatio > 1)
            {
                if (widthScaleRatio > heightScaleRatio)
                {
                    imageWidth /= widthScaleRatio;
                    imageHeight /= widthScaleRatio;
                }
                else
                {
                    imageWidth /= heightScaleRatio;
                    imageHeight /= heightScaleRatio;
                }
            }
            // Half of the leftover space on each axis centres the image. In the example this is x
            // 0 and y about 116.
            e.Graphics.DrawImage(img, (e.PageBounds.Width - imageWidth) / 2,
                (e.PageBounds.Height - imageHeight) / 2, (int)imageWidth, (int)imageHeight);
        }

        private void GMapViewerInfra_Load(object sender, EventArgs e)
        {
            // Settings must load first because LoadMap uses _mapProvider and _mapZoom.
            LoadMapSettings();
            // Default query: up to 100 random records with flg 'N', joined to their type's marker
            // icon.
            _sql = "SELECT a.id_infra, a.nama_infra, a.gps_lat, a.gps_lng, b.icon_marker FROM infrastruktur as a INNER JOIN(SELECT id_jenis, icon_marker FROM msinfra_jenis) as b ON a.id_jenis = b.id_jenis WHERE a.flg = 'N' ORDER BY RAND() LIMIT 100";
            LoadMap();
        }

        private void GMapViewerInfra_FormClosed(object sender, FormClosedEventArgs e)
        {
            _registry.Write("GMapZoom", MapControl.Zoom, RegistryValueKind.DWord);
            // Removes every snapshot written by the print button during this session.
            if (Directory.Exists(_tempFolder)) Directory.Delete(_tempFolder, true);
        }
        private void GPanelTitle_DoubleClick(object sender, EventArgs e)
        {
            switch (WindowState)
            {
                case FormWindowState.Normal:
                    WindowState = FormWindowState.Maximized;
                    break;
                case FormWindowState.Maximized:
                    WindowState = FormWindowState.Normal;
                    break;
            }
        }
        private void GButtonZoomIn_Click(object sender, EventArgs e)
        {
            // The button stops at 20, while the designer sets MaxZoom to 25, so the mouse wheel
            // can zoom in further.
            if (MapControl.Zoom == 20) return;
            MapControl.Zoom++;
        }

        private void GButtonZoomOut_Click(object sender, EventArgs e)
        {
            MapControl.Zoom--;
        }

        private void GButtonPilihPeta_Click(object sender, EventArgs e)
        {
            PanelJenisPeta.Visible = true;
        }

        private void GButtonPrint_Click(object sender, EventArgs e)
        {
            // A new GUID name per print keeps earlier snapshots in the temp folder from being
            // overwritten.
            var imgName = Guid.NewGuid().ToString("N");
            _fileName = Path.Combine(_tempFolder, imgName + ".jpg");

            if (!Directory.Exists(_tempFolder)) Directory.CreateDirectory(_tempFolder);
            _image = MapControl.ToImage();
            var imgByte = _imageHelper.ImageToByte(_image, System.Drawing.Imaging.ImageFormat.Jpeg);
            var save = _fileHelper.BytesToFile(imgByte, _fileName);
            if (save)
            {
                var printDialog = new PrintDialog();
                var printDoc = new PrintDocument();
                // If the dialog is cancelled, the snapshot file stays in the temp folder until the
                // form closes.
                if (printDialog.ShowDialog() != DialogResult.OK) return;
                printDoc.PrinterSettings = printDialog.PrinterSettings;
                var margins = new Margins(12, 12, 12, 12);
                printDoc.DefaultPageSettings.Margins = margins;
                printDoc.DefaultPageSettings.Landscape = true;
                printDoc.PrintPage += PrintImage;
                printDoc.Print();
            }
            else
            {
                _notifHelper.MsgBoxWarning("Gagal cetak peta.", "");
            }
        }

        private void GButtonSave_Click(object sender, EventArgs e)
        {
            _image = MapControl.ToImage();
            var sfd = new SaveFileDialog
            {
                Title = "Simpan peta",
                Filter = "Image file (*.jpg)|*.jpg",
                DefaultExt = "jpg",
                AddExtension = true
            };
            if (sfd.ShowDialog() != DialogResult.OK || !sfd.CheckPathExists) return;

            var imgByte = _imageHelper.ImageToByte(_image, System.Drawing.Imaging.ImageFormat.Jpeg);
            var save = _fileHelper.BytesToFile(imgByte, sfd.FileName);
            if (save)
            {
                // Opens the saved JPEG with whatever the shell associates with the file.
                System.Diagnostics.Process.Start(sfd.FileName);
            }
            else
            {
                _notifHelper.MsgBoxWarning("Gagal simpan peta.", "");
            }
        }

        private void GButtonPilih_Click(object sender, EventArgs e)
        {
            // With a DropDownList combo box, empty text means no item has been chosen.
            if (GComboJenis.Text == string.Empty)
            {
                _notifHelper.MsgBoxWarning("Pilih peta terlebih dahulu.", "");
                return;
            }

            _mapProvider = GetMapProvider(GComboJenis.SelectedIndex + 1);
            MapControl.MapProvider = _mapProvider;
            // Stores the same 1-based index that LoadMapSettings reads on the next start.
            _registry.Write("GMapProvider", GComboJenis.SelectedIndex + 1, RegistryValueKind.DWord);
            PanelJenisPeta.Visible = false;
        }

        private void GButtonSetFilter_Click(object sender, EventArgs e)
        {
            var fm = new FilterMapInfra();
            // The code reads SqlString once the modal filter dialog closes. If it is still empty,
            // the current markers are kept.
            fm.ShowDialog(this);
            if (string.IsNullOrEmpty(SqlString)) return;
            _sql = SqlString;
            // The query is cleared after use, so a later filter that returns nothing does not
            // rerun the old query.
            SqlString = "";
            LoadMap();
        }

        private void GCButtonCloseMap_Click(object sender, EventArgs e)
        {
            PanelJenisPeta.Visible = false;
        }

        private void GButtonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MapControl_OnMarkerEnter(GMapMarker item)
        {
            _toolTip.SetToolTip(MapControl, item.ToolTipText);
        }

        private void MapControl_OnMarkerLeave(GMapMarker item)
        {
            _toolTip.Hide(MapControl);
        }

        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            using (var f = new Font("Arial", 11, FontStyle.Bold))
            {
                // Measured with the same font that ToolTip_Draw uses, so the text fits. The width
                // gets 7 extra pixels and the height is fixed at 32, which leaves room for the
                // 3-pixel and 7-pixel text offsets.
                var s = TextRenderer.MeasureText(_toolTip.GetToolTip(e.AssociatedControl), f);
                e.ToolTipSize = new Size(s.Width + 7, 32);
            }
        }

        private static void ToolTip_Draw(object sender, DrawToolTipEventArgs e)
        {
            var gfx = e.Graphics;
            var grad = new System.Drawing.Drawing2D.LinearGradientBrush(e.Bounds, Color.FromArgb(255, 117, 0, 97), Color.FromArgb(255, 239, 11, 81), 45);
            gfx.FillRectangle(grad, e.Bounds);
            using (var pen = new Pen(Brushes.Red, 1))
            using (var font = new Font("Arial", 11, FontStyle.Bold))
            {
                // Width and height are reduced by 1 so the right and bottom edges of the border
                // fall inside the bounds.
                gfx.DrawRectangle(pen, new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 1));
                gfx.DrawString(e.ToolTipText, font, Brushes.White, new PointF(e.Bounds.X + 3, e.Bounds.Y + 7));
            }
            grad.Dispose();
        }

        private void MapControl_Load(object sender, EventArgs e)
        {

        }

        private void GButtonClearFilter_Click(object sender, EventArgs e)
        {
            // Restores the default query, which also draws a fresh random sample of 100.
            _sql = "SELECT a.id_infra, a.nama_infra, a.gps_lat, a.gps_lng, b.icon_marker FROM infrastruktur as a INNER JOIN(SELECT id_jenis, icon_marker FROM msinfra_jenis) as b ON a.id_jenis = b.id_jenis WHERE a.flg = 'N' ORDER BY RAND() LIMIT 100";
            LoadMap();
        }
    }
}
