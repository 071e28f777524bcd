/*
 * Exercises the project and survey screens end to end on the shared UI thread of Ui. Most tests
 * open a list view with Screens, register a handler for the dialog a button will show, click the
 * button, and then check what the dialog showed and what reached the grid or the database. The
 * handler passed to Ui.OnDialog must be registered before the click, because the click shows the
 * dialog modally and returns only once the handler has closed it. Photos come from Photos.Jpeg,
 * with or without an EXIF GPS position, and photo uploads need a logged-in Session. The last two
 * tests call RestHelper and ExifHelper directly, without any form.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GMap.NET.WindowsForms;
using Guna.UI2.WinForms;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Views.Common;
using id.go.torlator.simataruang.Views.DataEntry;
using id.go.torlator.simataruang.Views.DataView;
using SiMATARUANG.Tests.Support;
using Xunit;

namespace SiMATARUANG.Tests
{
    public class ProyekSurveiTests
    {
        /// <summary>
        /// A specification value is either a number or a text, and the grid shows the two
        /// differently: 450 becomes "450.00 m²", with two decimals and the unit, while a text
        /// appears exactly as typed.
        /// </summary>
        [Fact]
        public void ProyekSpesifikasiAddAsNumberOrTextAndDelete()
        {
            Ui.Run(() =>
            {
                var view = Screens.OpenView<ViewProyek>();
                Assert.Contains("TAMAN KOTA WALIAN", Screens.Column(view, "Nama Proyek"));
                Screens.SelectRow(view, "Nama Proyek", "TAMAN KOTA WALIAN");
                Ui.OnDialog<DataProyekSpek>(f =>
                {
                    Assert.Equal("TAMAN KOTA WALIAN", Ui.Get<Label>(f, "LabelNama").Text);
                    Ui.Get<Guna2ComboBox>(f, "GComboSpek").Text = "LUAS (m²)";
                    Screens.Type(f, "GTextSpekText", "SEPARUH LAPANGAN");
                    Screens.Type(f, "GTextSpekAngka", "450");
                    // Typing the number emptied the text entry, so each add carries only one kind
                    // of value.
                    Assert.Equal("", Ui.Get<Guna2TextBox>(f, "GTextSpekText").Text);
                    Ui.Click(f, "GButtonAdd");

                    Ui.Get<Guna2ComboBox>(f, "GComboSpek").Text = "PANJANG (m)";
                    Screens.Type(f, "GTextSpekText", "MENGIKUTI PAGAR");
                    Ui.Click(f, "GButtonAdd");
                    Assert.Equal(new[] { "450.00 m²", "MENGIKUTI PAGAR" }, Ui.Rows(Screens.Grid(f)).Rows.Cast<System.Data.DataRow>().Select(r => r["Nilai"].ToString()));

                    Ui.Answer = DialogResult.Yes;
                    Ui.Select(Screens.Grid(f), 0);
                    Ui.Click(f, "GButtonDel");
                    Assert.Equal(new[] { "MENGIKUTI PAGAR" }, Ui.Rows(Screens.Grid(f)).Rows.Cast<System.Data.DataRow>().Select(r => r["Nilai"].ToString()));
                    f.Close();
                });
                Ui.Click(view, "GButtonSpek");
                // By now the dialog is closed. The confirmation names only the label part of the
                // spec, without its unit.
                Assert.Contains("Hapus data spesifikasi: 'LUAS'?", Ui.Messages);
                // MySQL returns COUNT(*) as a long, hence 1L. One remaining row for id_proyek 2
                // proves the delete reached the database.
                Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM proyek_spek WHERE id_proyek = 2"));
            });
        }

        /// <summary>
        /// A project's points come from a photo's EXIF position or from typed coordinates. With
        /// GCheckBoxRute cleared, they are saved as gps_tipe "1" and drawn as one polygon, while
        /// the second sample project draws a route.
        /// </summary>
        [Fact]
        public void ProyekMappingFromPhotoGpsSetsTipeAndShowsOnMap()
        {
            string photo = Photos.Jpeg("titik-gps", Color.Peru, 1.4470123, 125.1850456);
            Ui.Run(() =>
            {
                var view = Screens.OpenView<ViewProyek>();
                Screens.SelectRow(view, "Nama Proyek", "TAMAN KOTA WALIAN");
                Ui.OnDialog<DataProyekMapping>(f =>
                {
                    // A photo without GPS leaves the coordinates empty, so GButtonAdd is refused
                    // with the red-marked message.
                    Ui.OnFileDialog(Photos.Jpeg("tanpa-gps", Color.Olive));
                    Ui.Click(f, "GButtonOpen");
                    Ui.Click(f, "GButtonAdd");
                    Assert.Contains("Lengkapi data-data yang diberi tanda merah sebelum melanjutkan.", Ui.Messages);

                    Ui.OnFileDialog(photo);
                    Ui.Click(f, "GButtonOpen");
                    // The position survives the degree-minute-second round trip of Photos to six
                    // decimals: 1.4470123 is written as 1°, 26' and 49.2443", and read back as
                    // 1.447012.
                    Assert.Equal(1.447012, double.Parse(Ui.Get<Guna2TextBox>(f, "GTextLat").Text), 6);
                    Assert.Equal(125.185046, double.Parse(Ui.Get<Guna2TextBox>(f, "GTextLng").Text), 6);
                    Ui.Click(f, "GButtonAdd");
                    // The three typed points make four in all, so deleting index 3 leaves three.
                    foreach (var (lat, lng) in new[] { ("1.4475", "125.1855"), ("1.4480", "125.1851"), ("1.4490", "125.1840") })
                    {
                        Screens.Type(f, "GTextLat", lat);
                        Screens.Type(f, "GTextLng", lng);
                        Ui.Click(f, "GButtonAdd");
                    }
                    Ui.Answer = DialogResult.Yes;
                    Ui.Select(Screens.Grid(f), 3);
                    Ui.Click(f, "GButtonDel");
                    Assert.Equal(3, Ui.Rows(Screens.Grid(f)).Rows.Count);
                    Ui.Get<CheckBox>(f, "GCheckBoxRute").Checked = false;
                    f.Close();
                });
                Ui.Click(view, "GButtonMapping");
                // gps_tipe comes back as text, hence the string "1".
                Assert.Equal("1", Db.Scalar("SELECT gps_tipe FROM proyek WHERE nama_proyek = 'TAMAN KOTA WALIAN'"));

                Screens.SelectRow(view, "Nama Proyek", "TAMAN KOTA WALIAN");
                Ui.OnDialog<GMapViewer>(map =>
                {
                    var control = Ui.Get<GMapControl>(map, "MapControl");
                    Assert.Equal(1.447012, control.Position.Lat, 6);
                    // With GCheckBoxRute cleared, the map has exactly one polygon and no route.
                    Assert.Single(control.Overlays.SelectMany(o => o.Polygons));
                    Assert.Empty(control.Overlays.SelectMany(o => o.Routes));
                    map.Close();
                });
                Ui.Click(view, "GButtonPeta");

                // A sample project saved as a route draws exactly one route.
                Screens.SelectRow(view, "Nama Proyek", "PELEBARAN JALAN KAKASKASEN");
                Ui.OnDialog<GMapViewer>(map =>
                {
                    Assert.Single(Ui.Get<GMapControl>(map, "MapControl").Overlays.SelectMany(o => o.Routes));
                    map.Close();
                });
                Ui.Click(view, "GButtonPeta");
            });
        }

        /// <summary>
        /// GComboInfra is filled only after the jenis choice is committed, so Pick raises
        /// SelectionChangeCommitted instead of only setting the text.
        /// </summary>
        [Fact]
        public void SurveiInfrastrukturPicksJenisThenInfraAndSaves()
        {
            string photo = Photos.Jpeg("survei-infra", Color.Teal, 1.4521, 125.1902);
            Ui.Run(() =>
            {
                var view = Screens.OpenView<ViewSurveiInfra>();
                Assert.Equal("RUSAK RINGAN", Ui.Rows(Screens.Grid(view)).Rows[0]["Kondisi"]);
                Ui.OnDialog<DataSurveiInfra>(f =>
                {
                    Screens.Pick(f, "GComboJenis", "JEMBATAN BETON");
                    var infra = Ui.Get<Guna2ComboBox>(f, "GComboInfra");
                    // The combo's items must match the infrastruktur rows of id_jenis 2, sorted by
                    // name and in the same order, which ties the picked jenis to that id.
                    Assert.Equal(Db.Table("SELECT nama_infra FROM infrastruktur WHERE id_jenis = 2 ORDER BY nama_infra").Rows.Cast<System.Data.DataRow>().Select(r => r[0]),
                        Enumerable.Range(0, infra.Items.Count).Select(i => infra.GetItemText(infra.Items[i])));
                    infra.Text = "JEMBATAN KAYAWU";
                    // SelectedIndex 2 is saved as the condition that the grid later shows as BAIK.
                    Ui.Get<Guna2ComboBox>(f, "GComboKondisi").SelectedIndex = 2;
                    Ui.Get<Guna2ComboBox>(f, "GComboSurveyor").Text = "RUDI SURVEYOR";
                    Ui.Get<Guna2DateTimePicker>(f, "GDateTimeTgl").Value = new DateTime(2026, 12, 1, 8, 30, 0);
                    // Opening the photo fills the coordinates from its EXIF, checked below as
                    // Latitude 1.4521.
                    Ui.OnFileDialog(photo);
                    Ui.Click(f, "GButtonOpen");
                    Screens.Type(f, "GTextKet", "SUDAH DIPERBAIKI");
                    Ui.Click(f, "GButtonSimpan");
                    f.Close();
                });
                Ui.Click(view, "GButtonAdd");
                // DataTable.Select finds the new row by its Keterangan. Single fails if the save
                // added no row or more than one.
                var row = Ui.Rows(Screens.Grid(view)).Select("[Keterangan] = 'SUDAH DIPERBAIKI'").Single();
                Assert.Equal("BAIK", row["Kondisi"]);
                Assert.Equal("JEMBATAN KAYAWU", row["Infrastruktur"]);
                Assert.Equal("RUDI SURVEYOR", row["Surveyor"]);
                Assert.Equal(1.4521m, row["Latitude"]);
            });
        }

        [Fact]
        public void SurveiProyekCapsCapaianAndSaves()
        {
            Ui.Run(() =>
            {
                var view = Screens.OpenView<ViewSurveiProyek>();
                Ui.OnDialog<DataSurveiProyek>(f =>
                {
                    Ui.Get<Guna2ComboBox>(f, "GComboProyek").Text = "TAMAN KOTA WALIAN";
                    Ui.Get<Guna2ComboBox>(f, "GComboSurveyor").Text = "RUDI SURVEYOR";
                    // 12.5 is built with the current culture's decimal separator, so the box
                    // accepts it unchanged in any locale.
                    string persen = "12" + System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator + "5";
                    Screens.Type(f, "GTextPersen", persen);
                    Assert.Equal(persen, Ui.Get<Guna2TextBox>(f, "GTextPersen").Text);
                    // Values above 100 are capped: typing 150 leaves 100, which is also the value
                    // that is saved.
                    Screens.Type(f, "GTextPersen", "150");
                    Assert.Equal("100", Ui.Get<Guna2TextBox>(f, "GTextPersen").Text);
                    Screens.Type(f, "GTextHari", "60");
                    Screens.Type(f, "GTextLat", "1.447");
                    Screens.Type(f, "GTextLng", "125.185");
                    Screens.Type(f, "GTextKet", "SERAH TERIMA");
                    Ui.Click(f, "GButtonSimpan");
                    f.Close();
                });
                Ui.Click(view, "GButtonAdd");
                var row = Ui.Rows(Screens.Grid(view)).Select("[Keterangan] = 'SERAH TERIMA'").Single();
                Assert.Equal(100m, row["Capaian (%)"]);
                // Hari Total is an int column and Capaian (%) a decimal one, hence 60 and 100m.
                Assert.Equal(60, row["Hari Total"]);
            });
        }

        [Fact]
        public void SurveiFotoUploadListOpenAnd360AndDelete()
        {
            // Uploads go to the REST server as the logged-in user, so Session.Login runs first.
            Session.Login();
            string photo = Photos.Jpeg("foto-survei", Color.Gold);
            // The panorama is 400 by 100, four times as wide as it is high, for the 360 entry.
            string panorama = Photos.Jpeg("foto-360", Color.Navy, width: 400, height: 100);
            Ui.Run(() =>
            {
                var view = Screens.OpenView<ViewSurveiProyek>();
                Screens.SelectRow(view, "Keterangan", "PENGERASAN SELESAI");
                Ui.OnDialog<DataSurveiProyekFoto>(f =>
                {
                    Ui.OnFileDialog(photo);
                    Ui.Click(f, "GButtonOpen");
                    Screens.Type(f, "GTextKet", "TAMPAK DEPAN");
                    Ui.Click(f, "GButtonAdd");
                    // The upload is asynchronous, so WaitFor pumps messages until the grid is
                    // visible again with the first row.
                    Ui.WaitFor(() => Screens.Grid(f).Visible && Ui.Rows(Screens.Grid(f)).Rows.Count == 1);

                    Ui.OnFileDialog(panorama);
                    Ui.Click(f, "GButtonOpen");
                    Screens.Type(f, "GTextKet", "PANORAMA LOKASI");
                    Ui.Get<Guna2CustomCheckBox>(f, "GCheckBox360").Checked = true;
                    Ui.Click(f, "GButtonAdd");
                    Ui.WaitFor(() => Ui.Rows(Screens.Grid(f)).Rows.Count == 2);

                    // foto_survei holds the name the server stored the file under, which is also
                    // the name of the downloaded file.
                    string stored = (string)Ui.Rows(Screens.Grid(f)).Rows[0]["foto_survei"];
                    Ui.DoubleClick(Screens.Grid(f), 0);
                    // Double-clicking a plain photo downloads it somewhere under the temp
                    // directory before opening it. Ui swallows the failure to open it, so only the
                    // file is checked, byte for byte against the upload.
                    Ui.WaitFor(() => Directory.GetFiles(Path.GetTempPath(), stored, SearchOption.AllDirectories).Any());
                    Assert.Equal(File.ReadAllBytes(photo), File.ReadAllBytes(Directory.GetFiles(Path.GetTempPath(), stored, SearchOption.AllDirectories)[0]));

                    // A photo marked 360 opens PhotoViewer360 instead, titled with the photo's
                    // Keterangan.
                    Ui.OnDialog<PhotoViewer360>(viewer =>
                    {
                        Assert.Equal("PANORAMA LOKASI", viewer.TitleH2);
                        viewer.Close();
                    });
                    Ui.DoubleClick(Screens.Grid(f), 1);
                    // Waiting until no message was raised and no viewer remains confirms the
                    // second double-click neither failed nor left a viewer open.
                    Ui.WaitFor(() => Ui.Messages.Count == 0 && !Application.OpenForms.OfType<PhotoViewer360>().Any());

                    Ui.Answer = DialogResult.Yes;
                    Ui.Select(Screens.Grid(f), 0);
                    Ui.Click(f, "GButtonDel");
                    Assert.Equal(new[] { "PANORAMA LOKASI" }, Ui.Rows(Screens.Grid(f)).Rows.Cast<System.Data.DataRow>().Select(r => r["Keterangan"]));
                    f.Close();
                });
                Ui.Click(view, "GButtonFoto");
                // The delete's confirmation is recorded and checked after the dialog has closed.
                Assert.Contains("Hapus foto survei?", Ui.Messages);
            });
        }

        /// <summary>
        /// Task.Run with Wait runs the REST calls on the thread pool and blocks the test until they
        /// finish.
        /// </summary>
        [Fact]
        public void SurveiFilesHaveTheirOwnUploadDownloadAndDeletePaths()
        {
            Session.Login();
            string photo = Photos.Jpeg("jalur-survei", Color.Plum);
            var rest = new id.go.torlator.simataruang.RestApi.RestHelper();
            System.Threading.Tasks.Task.Run(async () =>
            {
                // The server returns the stored name as a quoted string, so the quotes are trimmed
                // before the name is reused.
                string stored = (await rest.UploadSurveiFile("infra", 2, 1, photo)).Trim('"');
                Assert.Equal(File.ReadAllBytes(photo), await rest.DownloadSurveiFile("infra", 2, 1, stored));
                Assert.True(await rest.DeleteSurveiFile("infra", 2, 1, stored));
                // After a delete, a download of the same name yields null instead of bytes.
                Assert.Null(await rest.DownloadSurveiFile("infra", 2, 1, stored));
            }).Wait();
        }

        [Fact]
        public void ExifGivesSignedDegreesAndNullWithoutGps()
        {
            // South and west references give negative degrees. A second file without GPS, read by
            // the same instance, sets both values back to null.
            var exif = new ExifHelper();
            exif.ExtractExifData(Photos.Jpeg("selatan-barat", Color.Red, -6.2001, -106.8167));
            Assert.Equal(-6.2001, exif.GPSLatitude.Value, 4);
            Assert.Equal(-106.8167, exif.GPSLongitude.Value, 4);

            exif.ExtractExifData(Photos.Jpeg("tanpa-gps", Color.Red));
            Assert.Null(exif.GPSLatitude);
            Assert.Null(exif.GPSLongitude);
        }
    }
}
