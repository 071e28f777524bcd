/*
 * Tests the infrastructure map viewer, its filter dialog, its saved settings, saving and printing,
 * and the recap grid. ShowPeta opens GMapViewerInfra modally, runs the test's action inside the
 * dialog handler and then clicks Close. Marker tooltips are compared with the names of active
 * infrastruktur rows (flg 'N') read from the database, and icons are detected by scanning the
 * rendered map for a known colour. xUnit creates a new instance for each test, so the constructor
 * clears the saved map settings in the registry before each one, and the settings test then relies
 * on them being kept between two openings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using Guna.UI2.WinForms;
using GMap.NET.WindowsForms;
using id.go.torlator.simataruang.Properties;
using id.go.torlator.simataruang.Views.Common;
using id.go.torlator.simataruang.Views.DataView;
using SiMATARUANG.Tests.Support;
using Syncfusion.Windows.Forms.Grid.Grouping;
using Xunit;

namespace SiMATARUANG.Tests
{
    public class PetaTests
    {
        /// <summary>
        /// Magenta, painted into jenis 2's icon so its markers can be found on the rendered map.
        /// </summary>
        private static readonly Color IconColour = Color.FromArgb(255, 0, 255);

        // Each test starts from the map settings of a first opening (zoom 15, Google Hybrid).
        public PetaTests()
        {
            // Passing false means no exception is thrown when the key doesn't exist yet.
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(id.go.torlator.simataruang.Helpers.Globals.RegistryRoot + "\\maps", false);
        }

        private static List<GMapMarker> Markers(GMapViewerInfra map) =>
            Ui.Get<GMapControl>(map, "MapControl").Overlays.SelectMany(o => o.Markers).ToList();

        private static bool Shows(GMapViewerInfra map, Color colour)
        {
            using Bitmap image = Ui.Get<GMapControl>(map, "MapControl").ToImage();
            // Scans every second pixel in each direction, a quarter of the image; a solid 20x24
            // icon is large enough to be hit.
            for (int x = 0; x < image.Width; x += 2)
                for (int y = 0; y < image.Height; y += 2)
                    if (image.GetPixel(x, y).ToArgb() == colour.ToArgb()) return true;
            return false;
        }

        private static string[] Names(GMapViewerInfra map) => Markers(map).Select(m => m.ToolTipText).OrderBy(n => n).ToArray();

        /// <summary>
        /// Any where text is appended after the flg filter, so it must begin with " AND". Sorting
        /// again in C# puts names in the same order as Names, whatever the database collation.
        /// </summary>
        private static string[] Active(string where = "") =>
            Db.Table($"SELECT nama_infra FROM infrastruktur WHERE flg = 'N'{where} ORDER BY nama_infra").Rows.Cast<System.Data.DataRow>()
                .Select(r => (string)r[0]).OrderBy(n => n).ToArray();

        private static void ShowPeta(Action<GMapViewerInfra> action)
        {
            Ui.OnDialog<GMapViewerInfra>(map =>
            {
                action(map);
                Ui.Click(map, "GButtonClose");
            });
            // The handler registered above runs while this modal call blocks.
            new GMapViewerInfra().ShowDialog();
        }

        [Fact]
        public void PetaShowsActiveMarkersWithJenisIconAndFilters()
        {
            using (var icon = new Bitmap(20, 24))
            using (var stream = new MemoryStream())
            {
                using (Graphics g = Graphics.FromImage(icon)) g.Clear(IconColour);
                icon.Save(stream, ImageFormat.Png);
                // A 20x24 PNG filled with IconColour becomes the icon of jenis 2.
                Db.Execute("UPDATE msinfra_jenis SET icon_marker = @value WHERE id_jenis = 2", stream.ToArray());
            }

            Ui.Run(() => ShowPeta(map =>
            {
                Assert.Equal(Active(), Names(map));
                Assert.True(Shows(map, IconColour));

                Ui.OnDialog<FilterMapInfra>(filter =>
                {
                    // The combo fills after the dialog opens, so the test waits for items before
                    // choosing one.
                    Ui.WaitFor(() => Ui.Get<Guna2ComboBox>(filter, "GComboJenis").Items.Count > 0);
                    Ui.Get<Guna2ComboBox>(filter, "GComboJenis").Text = "JALAN ASPAL";
                    Ui.Click(filter, "GButtonPilih");
                });
                Ui.Click(map, "GButtonSetFilter");
                // Filtering on JALAN ASPAL must show exactly the active rows of jenis 1, and with
                // them the magenta icon disappears.
                Assert.Equal(Active(" AND id_jenis = 1"), Names(map));
                Assert.False(Shows(map, IconColour));
                // Jenis without an icon of their own show the default marker, and the side buttons their image.
                Assert.True(Shows(map, Resources.map_marker_36.GetPixel(18, 18)));
                var zoomIn = Ui.Get<Guna2Button>(map, "GButtonZoomIn");
                // The zoom-in button's image pixel at (8, 8) must appear at the button's centre on
                // screen.
                Assert.Equal(((Bitmap)zoomIn.Image).GetPixel(8, 8).ToArgb(), Ui.ScreenColor(zoomIn, new Point(zoomIn.Width / 2, zoomIn.Height / 2)));

                Ui.OnDialog<FilterMapInfra>(filter =>
                {
                    Ui.WaitFor(() => Ui.Get<Guna2ComboBox>(filter, "GComboKelurahan").Items.Count > 0);
                    Ui.Get<Guna2ComboBox>(filter, "GComboKelurahan").Text = "KAYAWU";
                    Ui.Click(filter, "GButtonPilih");
                });
                Ui.Click(map, "GButtonSetFilter");
                // Filtering on KAYAWU shows exactly the active rows of kelurahan 2, and clearing
                // the filter restores the full list.
                Assert.Equal(Active(" AND id_kelurahan = 2"), Names(map));

                Ui.Click(map, "GButtonClearFilter");
                Assert.Equal(Active(), Names(map));
            }));
        }

        [Fact]
        public void FilterClosedWithoutChoiceKeepsTheMap()
        {
            Ui.Run(() => ShowPeta(map =>
            {
                Ui.OnDialog<FilterMapInfra>(filter =>
                {
                    Ui.Click(filter, "GButtonPilih");
                    // Pressing Pilih with nothing chosen shows only this prompt; the dialog is
                    // then closed with gbtClose.
                    Assert.Equal(new[] { "Pilih jenis infrastruktur atau kelurahan terlebih dahulu." }, Ui.Messages);
                    Ui.Click(filter, "gbtClose");
                });
                Ui.Click(map, "GButtonSetFilter");
                // No filter query is set and every active marker stays on the map.
                Assert.True(string.IsNullOrEmpty(map.SqlString));
                Assert.Equal(Active(), Names(map));
            }));
        }

        [Fact]
        public void MapTypeAndZoomAreRememberedAndMapSavesAsJpeg()
        {
            string saved = Path.Combine(Path.GetTempPath(), "peta-tersimpan.jpg");
            File.Delete(saved);
            double zoom = 0;
            Ui.Run(() =>
            {
                ShowPeta(map =>
                {
                    Ui.Click(map, "GButtonPilihPeta");
                    Ui.Get<Guna2ComboBox>(map, "GComboJenis").SelectedIndex = 0;
                    Ui.Click(map, "GButtonPilih");
                    Ui.Click(map, "GButtonZoomIn");
                    // Zoom after one zoom-in on map type 0, kept for comparison on the second
                    // opening.
                    zoom = Ui.Get<GMapControl>(map, "MapControl").Zoom;

                    Ui.OnFileDialog(saved);
                    Ui.Click(map, "GButtonSave");
                });
                ShowPeta(map =>
                {
                    // The second opening restores map type 0, the OpenStreetMap provider and the
                    // same zoom.
                    Assert.Equal(0, Ui.Get<Guna2ComboBox>(map, "GComboJenis").SelectedIndex);
                    Assert.Equal("OpenStreetMap", Ui.Get<GMapControl>(map, "MapControl").MapProvider.Name);
                    Assert.Equal(zoom, Ui.Get<GMapControl>(map, "MapControl").Zoom);
                });
            });
            // A JPEG file begins with the bytes FF D8, so the map was saved as JPEG.
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, File.ReadAllBytes(saved).Take(2).ToArray());
        }

        [Fact]
        public void PrintSendsTheMapToThePrinter()
        {
            string printed = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            // Counts PDFs in the user's PDF folder first, so the wait needs a new file from this
            // print.
            int before = Directory.Exists(printed) ? Directory.GetFiles(printed, "*.pdf").Length : 0;
            Ui.Run(() => ShowPeta(map =>
            {
                Ui.OnPrintDialog();
                Ui.Click(map, "GButtonPrint");
            }));
            // Waits in its own Ui.Run, after the map dialog has closed, for the new PDF to appear.
            Ui.Run(() => Ui.WaitFor(() => Directory.Exists(printed) && Directory.GetFiles(printed, "*.pdf").Length > before));

            // What the user chooses in the print dialog is what the page is printed with.
            string toFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ps");
            Ui.Run(() => ShowPeta(map =>
            {
                // Giving a file path in the print dialog must make the page print to that file.
                Ui.OnPrintDialog(toFile);
                Ui.Click(map, "GButtonPrint");
            }));
            Assert.True(File.Exists(toFile));
        }

        [Fact]
        public void RekapShowsActiveCountsPerKategoriAndJenis()
        {
            Ui.Run(() =>
            {
                Ui.OnDialog<RekapInfrastruktur>(rekap =>
                {
                    var rows = Ui.Rows(Ui.Get<GridGroupingControl>(rekap, "DataGGC"));
                    // For each jenis, the count of its active infrastruktur, computed in SQL, must
                    // equal the Jumlah in the grid row for that jenis; a jenis with no row in the
                    // grid makes the indexing throw.
                    foreach (System.Data.DataRow jenis in Db.Table("SELECT nama_jenis, (SELECT COUNT(*) FROM infrastruktur i WHERE i.id_jenis = j.id_jenis AND i.flg = 'N') AS n FROM msinfra_jenis j").Rows)
                        Assert.Equal(Convert.ToInt64(jenis["n"]), Convert.ToInt64(rows.Select($"[Jenis Infrastruktur] = '{jenis["nama_jenis"]}'")[0]["Jumlah"]));
                    rekap.Close();
                });
                new RekapInfrastruktur().ShowDialog();
            });
        }
    }
}
