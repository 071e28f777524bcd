/*
 * Shows a map centred on a GPS point with a marker and, depending on GpsTipe, a filled polygon or
 * a route built from Polygons; the user can zoom, switch tile provider, print and save the map as
 * JPEG. The caller sets the public fields before the form loads, because Load runs LoadMapSettings
 * and then LoadMap, which read them. The registry subkey holds the provider index, written when a
 * provider is picked, and the zoom, written on close. Print snapshots go to a per-instance temp
 * folder that is deleted when the form closes.
 */
using GMap.NET;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Image = System.Drawing.Image;

namespace id.go.torlator.simataruang.Views.Common;

public partial class GMapViewer : Form
{
    public string MapName = string.Empty;

    public string ToolTipTag = string.Empty;

    public string ToolTipText = string.Empty;

    /// <summary>
    /// Used as both the initial map centre and the marker position.
    /// </summary>
    public double GpsLatitude;

    public double GpsLongitude;

    /// <summary>
    /// Image bytes for the marker; when null the bundled map_marker_36 resource is used.
    /// </summary>
    public byte[]? MarkerIcon;

    /// <summary>
    /// "1" draws a filled polygon and "2" a route; null, "-" or any other value draws neither.
    /// </summary>
    public string? GpsTipe;

    /// <summary>
    /// Must be non-null whenever GpsTipe is neither null nor "-", because LoadMap projects it
    /// without a null check.
    /// </summary>
    public List<(double Latitude, double Longitude)>? Polygons;

    /// <summary>
    /// Packed ARGB value read through Color.FromArgb(int) for both stroke and fill.
    /// </summary>
    public int PolygonColor = -9539676;

    private GMapProvider? _mapProvider;
    private GMarkerGoogle? _mapMarker;
    private GMapOverlay? _markerOverlay;
    private GMapOverlay? _polygonsOverlay;
    private GMapPolygon? _mapPolygon;
    private GMapRoute? _mapRoute;
    private double _mapZoom;
    private Image? _image;
    private string? _fileName;
    private readonly DatabaseHelper _db = new();
    private readonly NotifHelper _notifHelper = new();
    private readonly RegistryCore _registry = new();
    private readonly ImageHelper _imgHelper = new();
    private readonly FileHelper _fileHelper = new();
    /// <summary>
    /// A random folder name under the temp path; it is created only on first print.
    /// </summary>
    private readonly string _tempFolder = Path.GetTempPath() + Path.GetRandomFileName();
    private readonly ToolTip _toolTip = new();

    public GMapViewer()
    {
        InitializeComponent();
        _registry.SubKey = Globals.RegistryRoot + "\\maps";
        // Owner drawing makes Popup set the size and Draw paint the box, both using the same 11pt
        // Arial.
        _toolTip.OwnerDraw = true;
        _toolTip.Draw += ToolTip_Draw;
        _toolTip.Popup += ToolTip_Popup;
        gpnTitle.FillColor = Globals.PrimaryAccentColor;
        panelBottom.FillColor = Globals.PrimaryAccentColor;
        gbtMin.FillColor = Globals.PrimaryAccentColor;
        gbtMax.FillColor = Globals.PrimaryAccentColor;
    }

    private void LoadMapSettings()
    {
        // An empty subkey means first run: zoom defaults to 15 and provider index 4 (Google
        // Hybrid) is stored; the combo stays unselected here.
        if (_registry.ValueCount() == 0)
        {
            _mapZoom = 15;
            _mapProvider = GMapProviders.GoogleHybridMap;
            _registry.Write("GMapProvider", 4, Microsoft.Win32.RegistryValueKind.DWord);
        }
        else
        {
            // Falls back to 15 when no zoom has been saved yet, as after the first run before any
            // close.
            _mapZoom = Convert.ToDouble(_registry.Read("GMapZoom") ?? 15);
            _mapProvider = GetMapProvider((int)_registry.Read("GMapProvider"));
            // The stored index is 1-based while the combo is 0-based: a stored 3 selects item 2,
            // "Google Map".
            GComboJenis!.SelectedIndex = (int)_registry.Read("GMapProvider") - 1;
        }
    }

    /// <summary>
    /// Indexes 1 to 5 follow the combo's item order; any other value falls back to OpenStreetMap.
    /// </summary>
    private static GMapProvider GetMapProvider(int mapIndex)
    {
        return mapIndex switch
        {
            1 => OpenStreetMapProvider.Instance!,
            2 => ArcGIS_World_Street_MapProvider.Instance!,
            3 => GoogleMapProvider.Instance,
            4 => GoogleHybridMapProvider.Instance,
            5 => GoogleTerrainMapProvider.Instance,
            _ => OpenStreetMapProvider.Instance!,
        };
    }

    private void LoadMap()
    {
        // Tiles are fetched from the server and kept in the local cache.
        GMaps.Instance.Mode = AccessMode.ServerAndCache;
        MapControl!.MapProvider = _mapProvider;
        MapControl.Position = new PointLatLng(GpsLatitude, GpsLongitude);
        _mapMarker = new GMarkerGoogle(MapControl.Position, new Bitmap(MarkerIcon == null ? Resources.map_marker_36 : _imgHelper.BytesToImage(MarkerIcon)))
        {
            // The built-in marker tooltip is disabled; the text is shown by _toolTip from the
            // marker enter event instead.
            Tag = ToolTipText,
            ToolTipMode = MarkerTooltipMode.Never,
            ToolTipText = ToolTipText,
        };
        _mapMarker.ToolTip!.Stroke.Color = Color.FromArgb(0, 255, 255, 0);
        _mapMarker.ToolTip!.Font = new Font("Arial", 12f, FontStyle.Bold);
        _mapMarker.ToolTip!.Fill = Brushes.LightGray;
        _mapMarker.ToolTip!.Foreground = Brushes.BlueViolet;

        _markerOverlay = new GMapOverlay("_markerOverlay");
        _markerOverlay.Markers.Add(_mapMarker);

        if (GpsTipe != "-" && GpsTipe != null)
        {
            var points = Polygons.Select(i => new PointLatLng(i.Latitude, i.Longitude)).ToList();
            switch (GpsTipe)
            {
                case "1":
                    _polygonsOverlay = new GMapOverlay("_polygonsOverlay");
                    _mapPolygon = new GMapPolygon(points, MapName)
                    {
                        Fill = new SolidBrush(Color.FromArgb(50, Color.FromArgb(PolygonColor))),
                        Stroke = new Pen(Color.FromArgb(PolygonColor), 4),
                    };
                    _polygonsOverlay.Polygons.Add(_mapPolygon);
                    MapControl.Overlays!.Add(_polygonsOverlay);
                    break;
                case "2":
                    _polygonsOverlay = new GMapOverlay("_polygonsOverlay");
                    _mapRoute = new GMapRoute(points, MapName)
                    {
                        Stroke = new Pen(Color.FromArgb(PolygonColor), 5),
                    };
                    _polygonsOverlay.Routes.Add(_mapRoute);
                    MapControl.Overlays!.Add(_polygonsOverlay);
                    break;
            }
        }

        // Added after the shape overlay so the marker is layered over the polygon or route.
        MapControl.Overlays?.Add(_markerOverlay);
        MapControl.Zoom = _mapZoom;
        MapControl.DragButton = MouseButtons.Left;
        MapControl.ShowCenter = false;
    }

    private void PrintImage(object? sender, PrintPageEventArgs e)
    {
        using Image image = Image.FromFile(_fileName!);
        // Converts pixels to hundredths of an inch, the unit of PageBounds: 1600 px at 96 dpi
        // gives about 1667.
        float imageWidth = (image.Width * 100) / image.HorizontalResolution;
        float imageHeight = (image.Height * 100) / image.VerticalResolution;
        float pageWidthScale = imageWidth / e.PageBounds.Width;
        float pageHeightScale = imageHeight / e.PageBounds.Height;
        // Shrinks only when the image is larger than the page, dividing both sides by the larger
        // ratio to keep aspect: 1667 wide on a 1100 page gives 1.52, so width becomes 1100.
        if (pageWidthScale > 1 | pageHeightScale > 1)
        {
            if (pageWidthScale > pageHeightScale)
            {
                imageWidth /= pageWidthScale;
                imageHeight /= pageWidthScale;
            }
            else
            {
                imageWidth /= pageHeightScale;
                imageHeight /= pageHeightScale;
            }
        }
        // Centres the scaled image on the page.
        e.Graphics!.DrawImage(image, (e.PageBounds.Width - imageWidth) / 2, (e.PageBounds.Height - imageHeight) / 2, (int)imageWidth, (int)imageHeight);
    }

    private void GMapViewer_Load(object sender, EventArgs e)
    {
        LoadMapSettings();
        LoadMap();
    }

    private void GMapViewer_FormClosed(object sender, FormClosedEventArgs e)
    {
        // Saves the current zoom so the next LoadMapSettings restores it.
        _registry.Write("GMapZoom", MapControl!.Zoom, Microsoft.Win32.RegistryValueKind.DWord);
        // Removes the folder together with every print snapshot written this session.
        if (Directory.Exists(_tempFolder)) Directory.Delete(_tempFolder, true);
    }

    private void GPanelTitle_DoubleClick(object sender, EventArgs e)
    {
        // Minimized state is left unchanged.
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
        // Button zoom stops at 20, below the designer MaxZoom of 25; mouse wheel zoom is not
        // limited here.
        if (MapControl!.Zoom == 20)
        {
            return;
        }
        MapControl.Zoom++;
    }

    private void GButtonZoomOut_Click(object sender, EventArgs e)
    {
        MapControl!.Zoom--;
    }

    private void GButtonPilihPeta_Click(object sender, EventArgs e)
    {
        PanelJenisPeta!.Visible = true;
    }

    /// <summary>
    /// Writes a JPEG snapshot first, then asks for a printer; PrintImage reloads that file by
    /// _fileName for each page.
    /// </summary>
    private void GButtonPrint_Click(object sender, EventArgs e)
    {
        PrintDialog printDialog = new();
        PrintDocument printDocument = new();

        // A new GUID name per click, so earlier snapshots are not overwritten.
        string filename = Guid.NewGuid().ToString("N");
        _fileName = Path.Combine(_tempFolder, filename + ".jpg");
        if (!Directory.Exists(_tempFolder))
        {
            Directory.CreateDirectory(_tempFolder);
        }

        _image = MapControl!.ToImage();
        byte[] imageBytes = _imgHelper.ImageToByte(_image, ImageFormat.Jpeg);
        if (_fileHelper.BytesToFile(imageBytes, _fileName))
        {
            if (printDialog.ShowDialog() != DialogResult.OK)
            {
                // A cancelled dialog leaves the snapshot in the temp folder until the form closes.
                return;
            }

            printDocument.PrinterSettings = printDialog.PrinterSettings;
            Margins margins = new(12, 12, 12, 12);
            printDocument.DefaultPageSettings.Margins = margins;
            printDocument.DefaultPageSettings.Landscape = true;
            printDocument.PrintPage += PrintImage;
            printDocument.Print();
        }
        else
        {
            _notifHelper!.MsgBoxWarning("Gagal cetak peta.");
        }
    }

    private void GButtonSave_Click(object sender, EventArgs e)
    {
        // Captured before the dialog opens, so the saved image matches the map at the moment of
        // the click.
        _image = MapControl!.ToImage();
        SaveFileDialog saveFileDialog = new()
        {
            Title = "Simpan peta",
            Filter = "Image file (*.jpg)|*.jpg",
            DefaultExt = "jpg",
            AddExtension = true,
        };

        if (saveFileDialog.ShowDialog() == DialogResult.OK & saveFileDialog.CheckPathExists)
        {
            byte[] imageBytes = _imgHelper.ImageToByte(_image, ImageFormat.Jpeg);
            if (_fileHelper.BytesToFile(imageBytes, saveFileDialog.FileName))
            {
                System.Diagnostics.Process.Start(saveFileDialog.FileName);
            }
            else
            {
                _notifHelper!.MsgBoxWarning("Gagal simpan peta.");
            }
        }
    }

    private void GButtonPilih_Click(object sender, EventArgs e)
    {
        // Text is empty when nothing has been selected in the drop-down list.
        if (GComboJenis!.Text == string.Empty)
        {
            _notifHelper!.MsgBoxWarning("Pilih peta terlebih dahulu.");
            return;
        }

        // Adding 1 turns the 0-based combo position into the 1-based index GetMapProvider and the
        // registry use.
        _mapProvider = (GetMapProvider(GComboJenis.SelectedIndex + 1));
        MapControl!.MapProvider = _mapProvider;
        _registry.Write("GMapProvider", GComboJenis.SelectedIndex + 1, Microsoft.Win32.RegistryValueKind.DWord);
        PanelJenisPeta!.Visible = false;
    }

    private void GCButtonCloseMap_Click(object sender, EventArgs e)
    {
        PanelJenisPeta!.Visible = false;
    }

    private void MapControl_OnMarkerEnter(GMapMarker item)
    {
        // The tooltip text comes from the marker, set from ToolTipText in LoadMap.
        _toolTip!.SetToolTip(MapControl!, item.ToolTipText);
    }

    private void MapControl_OnMarkerLeave(GMapMarker item)
    {
        _toolTip!.Hide(MapControl!);
    }

    private void ToolTip_Popup(object? sender, PopupEventArgs e)
    {
        using var font = new Font("Arial", 11f, FontStyle.Bold);
        // Width is the measured text plus 7 pixels of padding; height is fixed at 32.
        Size size = TextRenderer.MeasureText(_toolTip.GetToolTip(e.AssociatedControl), font);
        e.ToolTipSize = new Size(size.Width + 7, 32);
    }

    private static void ToolTip_Draw(object? sender, DrawToolTipEventArgs e)
    {
        Graphics graph = e.Graphics;
        // Two-colour gradient at 45 degrees filling the tooltip bounds.
        LinearGradientBrush gbrush = new(e.Bounds, Color.FromArgb(255, 117, 0, 97), Color.FromArgb(255, 239, 11, 81), 45F);

        graph.FillRectangle(gbrush, e.Bounds);
        // Draw single line border

        using var pen = new Pen(Brushes.Red, 1);
        using var font = new Font("Arial", 11f, FontStyle.Bold);
        // One pixel is subtracted so the right and bottom border lines fall inside the bounds.
        graph.DrawRectangle(pen, new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 1));
        // The 3,7 offset leaves a small left margin and centres 11pt text roughly in the 32px
        // height.
        graph.DrawString(e.ToolTipText, font, Brushes.White, new PointF(e.Bounds.X + 3, e.Bounds.Y + 7));

        gbrush.Dispose();
    }
}
