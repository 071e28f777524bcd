/*
 * Drives the infrastructure list view and its data-entry form on the UI thread through the Ui and
 * Screens helpers, and checks each result in the database through Db. The main test adds one
 * record with a phone number and a cover photo and one without them. It then edits the first
 * record and checks that its cover is kept, and downloads that cover and compares its bytes. A
 * second test checks that a failed save leaves no uploaded cover behind and no row, and a third
 * checks that the map dialog centres on the selected record. Each dialog handler is registered
 * with Ui.OnDialog before the click that opens the dialog, and the tests rely on seeded rows such
 * as JEMBATAN KAYAWU in TOMOHON UTARA.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using id.go.torlator.simataruang.Views.Common;
using id.go.torlator.simataruang.Views.DataEntry;
using id.go.torlator.simataruang.Views.DataView;
using SiMATARUANG.Tests.Support;
using Xunit;

namespace SiMATARUANG.Tests
{
    public class InfrastrukturTests
    {
        /// <summary>
        /// Fills the fields that both saving tests need; the phone and the kecamatan are left out,
        /// because the kecamatan box is filled by the form from the chosen kelurahan. The address
        /// is built from the name, so "POS RONDA" gets "JL. POS RONDA".
        /// </summary>
        private static void Fill(Form form, string nama, string jenis, string kelurahan)
        {
            Screens.Type(form, "GTextNama", nama);
            Ui.Get<Guna2ComboBox>(form, "GComboJenis").Text = jenis;
            Screens.Pick(form, "GComboKelurahan", kelurahan);
            Screens.Type(form, "GTextAlamat", "JL. " + nama);
            Screens.Type(form, "GTextLing", "01");
            Screens.Type(form, "GTextRt", "02");
            Screens.Type(form, "GTextLat", "1.45");
            Screens.Type(form, "GTextLng", "125.19");
        }

        /// <summary>
        /// Counts the files in the stub REST server's cover storage under the repository root, or
        /// gives 0 while that folder does not exist yet, so a count taken before any upload can
        /// still be compared.
        /// </summary>
        private static int CoverFiles()
        {
            string folder = Path.Combine(Repo.Root, "stubs", "RestServer", "storage", "cover");
            return Directory.Exists(folder) ? Directory.GetFiles(folder).Length : 0;
        }

        [Fact]
        public void InfrastrukturAddEditAndOpenCover()
        {
            // The cover upload needs a valid main token, as the refused-token test in
            // AuthRestTests shows.
            Session.Login();
            // The same JPEG is picked in the form's file dialog and later compared byte for byte
            // with the downloaded cover.
            string jpeg = Photos.Jpeg("cover-taman", Color.OliveDrab);
            Ui.Run(() =>
            {
                var view = Screens.OpenView<ViewInfrastruktur>();
                Assert.Contains("JEMBATAN LAMA", Screens.Column(view, "Nama Infrastruktur"));
                // The filter uses DataTable.Select expression syntax; the column name is bracketed
                // because it contains spaces, and [0] expects the seeded row to exist.
                Assert.Equal("TOMOHON UTARA", Ui.Rows(Screens.Grid(view)).Select("[Nama Infrastruktur] = 'JEMBATAN KAYAWU'")[0]["Kecamatan"]);

                // Runs when GButtonAdd, clicked below, opens the form. Both records are saved in
                // one session of that dialog, and the form empties GTextNama after each save,
                // which WaitFor uses as the sign that the save has finished.
                Ui.OnDialog<DataInfrastruktur>(f =>
                {
                    Fill(f, "TAMAN HUTAN KOTA", "JALAN ASPAL", "KAYAWU");
                    Screens.Type(f, "GTextTelp", "0431123");
                    // Choosing kelurahan KAYAWU fills the kecamatan box with TOMOHON UTARA, which
                    // is the same kecamatan the seeded JEMBATAN KAYAWU row shows above.
                    Assert.Equal("TOMOHON UTARA", Ui.Get<Guna2TextBox>(f, "GTextKecamatan").Text);
                    // Queued before GButtonOpen, so the open-file dialog it shows returns this
                    // JPEG path.
                    Ui.OnFileDialog(jpeg);
                    Ui.Click(f, "GButtonOpen");
                    Ui.Click(f, "GButtonSimpan");
                    Ui.WaitFor(() => Ui.Get<Guna2TextBox>(f, "GTextNama").Text == "");

                    // The second record gets no phone and no picked picture. The two NULL checks
                    // below show that nothing left from the first save is stored for it.
                    Fill(f, "POS RONDA", "JEMBATAN BETON", "WALIAN");
                    Ui.Click(f, "GButtonSimpan");
                    Ui.WaitFor(() => Ui.Get<Guna2TextBox>(f, "GTextNama").Text == "");
                    f.Close();
                });
                Ui.Click(view, "GButtonAdd");
                Assert.Contains("POS RONDA", Screens.Column(view, "Nama Infrastruktur"));
                Assert.Equal(DBNull.Value, Db.Scalar("SELECT foto_cover FROM infrastruktur WHERE nama_infra = 'POS RONDA'"));
                Assert.Equal(DBNull.Value, Db.Scalar("SELECT no_telp FROM infrastruktur WHERE nama_infra = 'POS RONDA'"));
                // The stored cover name is kept for two later checks: that an edit without a new
                // picture leaves it unchanged, and to find the downloaded file in the temp folder.
                string cover = (string)Db.Scalar("SELECT foto_cover FROM infrastruktur WHERE nama_infra = 'TAMAN HUTAN KOTA'");

                Screens.SelectRow(view, "Nama Infrastruktur", "TAMAN HUTAN KOTA");
                Ui.OnDialog<DataInfrastruktur>(f =>
                {
                    // The edit form fills its fields after it opens, so the test waits for the
                    // selected name before it types or asserts.
                    Ui.WaitFor(() => Ui.Get<Guna2TextBox>(f, "GTextNama").Text == "TAMAN HUTAN KOTA");
                    Assert.Equal("KAYAWU", Ui.Get<Guna2ComboBox>(f, "GComboKelurahan").Text);
                    Screens.Type(f, "GTextAlamat", "JL. HUTAN KOTA 9");
                    Ui.Get<Guna2ComboBox>(f, "GComboJenis").Text = "JEMBATAN BETON";
                    Ui.Click(f, "GButtonSimpan");
                });
                Ui.Click(view, "GButtonEdit");
                Assert.Equal("JL. HUTAN KOTA 9", Db.Scalar("SELECT alamat_lengkap FROM infrastruktur WHERE nama_infra = 'TAMAN HUTAN KOTA'"));
                Assert.Equal(cover, Db.Scalar("SELECT foto_cover FROM infrastruktur WHERE nama_infra = 'TAMAN HUTAN KOTA'"));
                // The form stores only id_jenis, so the join with msinfra_jenis checks that the
                // chosen name was mapped to the right id.
                Assert.Equal("JEMBATAN BETON", Db.Scalar("SELECT b.nama_jenis FROM infrastruktur AS a INNER JOIN msinfra_jenis AS b ON a.id_jenis = b.id_jenis WHERE a.nama_infra = 'TAMAN HUTAN KOTA'"));

                Screens.SelectRow(view, "Nama Infrastruktur", "TAMAN HUTAN KOTA");
                Ui.Click(view, "GButtonFoto");
                // GButtonFoto downloads the cover into the temp folder under its stored name. The
                // search is recursive, and the test waits until such a file appears before
                // comparing its bytes with the JPEG that was uploaded.
                Ui.WaitFor(() => Directory.GetFiles(Path.GetTempPath(), cover, SearchOption.AllDirectories).Any());
                Assert.Equal(File.ReadAllBytes(jpeg), File.ReadAllBytes(Directory.GetFiles(Path.GetTempPath(), cover, SearchOption.AllDirectories)[0]));
            });
        }

        [Fact]
        public void FailedSaveRemovesUploadedCover()
        {
            Session.Login();
            string jpeg = Photos.Jpeg("cover-gagal", Color.OliveDrab);
            Ui.Run(() =>
            {
                int before = CoverFiles();
                // The form is opened directly rather than through the view, and Pump processes
                // pending messages so it finishes loading before it is filled.
                var form = new DataInfrastruktur();
                form.Show();
                Ui.Pump();
                Fill(form, "GAGAL SIMPAN", "JEMBATAN BETON", "WALIAN");
                // This RT replaces the "02" typed by Fill, and with it the save fails, as the
                // message check below expects.
                Screens.Type(form, "GTextRt", "12345");
                Ui.OnFileDialog(jpeg);
                Ui.Click(form, "GButtonOpen");
                Ui.Click(form, "GButtonSimpan");
                // The test waits until a message box text has been recorded, which shows the
                // failed save has finished.
                Ui.WaitFor(() => Ui.Messages.Count > 0);

                Assert.StartsWith("Gagal simpan data infrastruktur.", Ui.Messages[0]);
                // Any cover uploaded for this attempt must have been removed again, so the count
                // of stored cover files matches the count taken before.
                Assert.Equal(before, CoverFiles());
                // COUNT(*) comes back boxed as a long, so the expected value is written as 0L; a
                // plain 0 would not be equal.
                Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM infrastruktur WHERE nama_infra = 'GAGAL SIMPAN'"));
            });
        }

        [Fact]
        public void LocationShowsOnTheMap()
        {
            Ui.Run(() =>
            {
                var view = Screens.OpenView<ViewInfrastruktur>();
                Screens.SelectRow(view, "Nama Infrastruktur", "JEMBATAN KAYAWU");
                Ui.OnDialog<GMapViewer>(map =>
                {
                    var control = Ui.Get<GMap.NET.WindowsForms.GMapControl>(map, "MapControl");
                    // The expected coordinates are those of the seeded JEMBATAN KAYAWU row,
                    // compared to 6 decimal places.
                    Assert.Equal(1.4521, control.Position.Lat, 6);
                    Assert.Equal(125.1902, control.Position.Lng, 6);
                    // At least one marker in any overlay must carry the record's name as its
                    // tooltip.
                    Assert.Contains(control.Overlays.SelectMany(o => o.Markers), m => m.ToolTipText == "JEMBATAN KAYAWU");
                    map.Close();
                });
                // The map handler was registered above, before this click opens GMapViewer.
                Ui.Click(view, "GButtonPeta");
            });
        }
    }
}
