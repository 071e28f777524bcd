/*
 * Checks the infrastructure master-data screens, which are kategori, satuan, spesifikasi, jenis
 * and kontraktor, against the grid and the database. Each list view opens its entry dialog from
 * Add or Edit; the test fills the dialog in a handler registered with Ui.OnDialog before the click
 * that shows it, then checks the list and the table once the dialog has closed. Marker writes
 * plain bitmaps to the temp folder for the icon checks. The two theories show entry forms directly
 * with Show and check what a form refuses to save. None of these tests logs in.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using id.go.torlator.simataruang.Views.DataEntry;
using id.go.torlator.simataruang.Views.DataView;
using SiMATARUANG.Tests.Support;
using Xunit;

namespace SiMATARUANG.Tests
{
    public class MasterDataTests
    {
        [Fact]
        public void KategoriListAddEdit()
        {
            Ui.Run(() =>
            {
                var view = Screens.OpenView<ViewMstKategoriInfra>();
                Assert.Contains("DRAINASE", Screens.Column(view, "Nama Kategori"));
                // The seeded DRAINASE category is inactive and must show TIDAK AKTIF in the Status
                // column.
                Assert.Equal("TIDAK AKTIF", Ui.Rows(Screens.Grid(view)).Select("[Nama Kategori] = 'DRAINASE'")[0]["Status"]);

                Ui.OnDialog<DataMstKategoriInfra>(f =>
                {
                    Screens.Type(f, "GTextNama", "TAMAN KOTA");
                    Screens.Type(f, "GTextKet", "RUANG TERBUKA");
                    Ui.Click(f, "GButtonSimpan");
                    // After saving a new entry the name box is cleared and the dialog stays open,
                    // so the handler closes it.
                    Assert.Equal("", Ui.Get<Guna2TextBox>(f, "GTextNama").Text);
                    f.Close();
                });
                Ui.Click(view, "GButtonAdd");
                Assert.Contains("TAMAN KOTA", Screens.Column(view, "Nama Kategori"));

                Screens.SelectRow(view, "Nama Kategori", "TAMAN KOTA");
                Ui.OnDialog<DataMstKategoriInfra>(f =>
                {
                    Assert.Equal("RUANG TERBUKA", Ui.Get<Guna2TextBox>(f, "GTextKet").Text);
                    Screens.Type(f, "GTextNama", "TAMAN KOTA BARU");
                    // Unchecking GCheckFlg is stored as flg 'X'.
                    Ui.Get<Guna2CheckBox>(f, "GCheckFlg").Checked = false;
                    Ui.Click(f, "GButtonSimpan");
                });
                Ui.Click(view, "GButtonEdit");
                // In edit mode the dialog closes itself after saving, because this handler never
                // calls Close.
                Assert.Empty(Application.OpenForms.OfType<DataMstKategoriInfra>());
                Assert.Contains("TAMAN KOTA BARU", Screens.Column(view, "Nama Kategori"));
                Assert.Equal("X", Db.Scalar("SELECT flg FROM msinfra_kategori WHERE nama_kategori = 'TAMAN KOTA BARU'"));
            });
        }

        [Fact]
        public void SatuanSavesSimbolWithSuperscript()
        {
            Ui.Run(() =>
            {
                var view = Screens.OpenView<ViewMstSatuanInfra>();
                Assert.Contains("km", Screens.Column(view, "Simbol"));

                Ui.OnDialog<DataMstSatuanInfra>(f =>
                {
                    Screens.Type(f, "GTextNama", "HEKTOMETER KUBIK");
                    Screens.Type(f, "GTextSingkatan", "hm");
                    // Index 2 in the combo adds "³" to the typed abbreviation, giving the symbol
                    // "hm³"; index 1 later gives "hm²".
                    Ui.Get<Guna2ComboBox>(f, "GComboSingkatan").SelectedIndex = 2;
                    Ui.Click(f, "GButtonSimpan");
                    f.Close();
                });
                Ui.Click(view, "GButtonAdd");
                Assert.Contains("hm³", Screens.Column(view, "Simbol"));

                Screens.SelectRow(view, "Simbol", "hm³");
                Ui.OnDialog<DataMstSatuanInfra>(f =>
                {
                    Assert.Equal("HEKTOMETER KUBIK", Ui.Get<Guna2TextBox>(f, "GTextNama").Text);
                    Assert.Equal("hm", Ui.Get<Guna2TextBox>(f, "GTextSingkatan").Text);
                    // The edit dialog splits the stored symbol back into the plain text "hm" and
                    // combo index 2.
                    Assert.Equal(2, Ui.Get<Guna2ComboBox>(f, "GComboSingkatan").SelectedIndex);
                    Screens.Type(f, "GTextNama", "HEKTOMETER PERSEGI");
                    Ui.Get<Guna2ComboBox>(f, "GComboSingkatan").SelectedIndex = 1;
                    Ui.Click(f, "GButtonSimpan");
                });
                Ui.Click(view, "GButtonEdit");
                Assert.Equal("hm²", Db.Scalar("SELECT simbol FROM msinfra_satuan WHERE nama_satuan = 'HEKTOMETER PERSEGI'"));
            });
        }

        [Fact]
        public void SpesifikasiOffersActiveSatuanAndSaves()
        {
            Ui.Run(() =>
            {
                var view = Screens.OpenView<ViewMstSpekInfra>();
                Assert.Contains("VOLUME", Screens.Column(view, "Nama Spesifikasi"));

                Ui.OnDialog<DataMstSpekInfra>(f =>
                {
                    var satuan = Ui.Get<Guna2ComboBox>(f, "GComboSatuan");
                    // Collects the texts the combo actually shows, in the "NAME - (symbol)" form.
                    var offered = Enumerable.Range(0, satuan.Items.Count).Select(i => satuan.GetItemText(satuan.Items[i])).ToArray();
                    Assert.Contains("METER - (m)", offered);
                    // No KILOMETER unit may be offered, although "km" exists in the satuan list.
                    Assert.DoesNotContain(offered, o => o.StartsWith("KILOMETER"));
                    Screens.Type(f, "GTextNama", "LEBAR");
                    satuan.SelectedIndex = System.Array.IndexOf(offered, "METER - (m)");
                    Ui.Click(f, "GButtonSimpan");
                    f.Close();
                });
                Ui.Click(view, "GButtonAdd");
                Assert.Contains("LEBAR", Screens.Column(view, "Nama Spesifikasi"));
                // The grid shows the unit as "METER (m)", without the dash the combo uses.
                Assert.Equal("METER (m)", Ui.Rows(Screens.Grid(view)).Select("[Nama Spesifikasi] = 'LEBAR'")[0]["Satuan"]);

                Screens.SelectRow(view, "Nama Spesifikasi", "LEBAR");
                Ui.OnDialog<DataMstSpekInfra>(f =>
                {
                    Assert.Equal("METER - (m)", Ui.Get<Guna2ComboBox>(f, "GComboSatuan").Text);
                    Screens.Type(f, "GTextNama", "LEBAR JALAN");
                    Ui.Click(f, "GButtonSimpan");
                });
                Ui.Click(view, "GButtonEdit");
                Assert.Contains("LEBAR JALAN", Screens.Column(view, "Nama Spesifikasi"));
            });
        }

        [Fact]
        public void KontraktorSavesThroughProcedure()
        {
            Ui.Run(() =>
            {
                var view = Screens.OpenView<ViewKontraktor>();
                Assert.Contains("PT BANGUN NUSA", Screens.Column(view, "Nama Kontraktor"));

                Ui.OnDialog<DataKontraktor>(f =>
                {
                    Screens.Type(f, "GTextNpwp", "111222333444000");
                    Screens.Type(f, "GTextNama", "CV SINAR JAYA");
                    Screens.Type(f, "GTextAlamat", "JL. PAHLAWAN 5");
                    Screens.Type(f, "GTextKota", "TORLATOR");
                    // The province is set through the combo's Text, which the edit dialog must
                    // show again.
                    Ui.Get<Guna2ComboBox>(f, "GComboProvinsi").Text = "SUMATRA UTARA";
                    Screens.Type(f, "GTextKontak", "ANDI");
                    Screens.Type(f, "GTextTelp", "0812345");
                    Ui.Click(f, "GButtonSimpan");
                    f.Close();
                });
                Ui.Click(view, "GButtonAdd");
                Assert.Contains("CV SINAR JAYA", Screens.Column(view, "Nama Kontraktor"));

                Screens.SelectRow(view, "Nama Kontraktor", "CV SINAR JAYA");
                Ui.OnDialog<DataKontraktor>(f =>
                {
                    Assert.Equal("SUMATRA UTARA", Ui.Get<Guna2ComboBox>(f, "GComboProvinsi").Text);
                    Screens.Type(f, "GTextKota", "MEDAN");
                    Ui.Get<Guna2CheckBox>(f, "GCheckFlg").Checked = false;
                    Ui.Click(f, "GButtonSimpan");
                });
                Ui.Click(view, "GButtonEdit");
                Assert.Equal("MEDAN", Db.Scalar("SELECT kota FROM kontraktor WHERE nama_kontraktor = 'CV SINAR JAYA'"));
                // Unchecking GCheckFlg stores flg 'X' for the contractor.
                Assert.Equal("X", Db.Scalar("SELECT flg FROM kontraktor WHERE nama_kontraktor = 'CV SINAR JAYA'"));
            });
        }

        // A marker image of size x size pixels saved in format under name in the temporary folder.
        private static string Marker(string name, int size, ImageFormat format)
        {
            // A file of the same name from an earlier test is overwritten.
            string fileName = Path.Combine(Path.GetTempPath(), name);
            // The bitmap is left unpainted; only its size and its file format matter to the
            // checks.
            using var bitmap = new Bitmap(size, size);
            bitmap.Save(fileName, format);
            return fileName;
        }

        [Fact]
        public void JenisSavesKategoriColourAndPngMarker()
        {
            Ui.Run(() =>
            {
                var view = Screens.OpenView<ViewMstJenisInfra>();
                Assert.Contains("GORONG-GORONG", Screens.Column(view, "Jenis Infrastruktur"));
                // Set inside the dialog handler and compared with the stored warna_garis once the
                // dialog has closed.
                int colour = 0;

                Ui.OnDialog<DataMstJenisInfra>(f =>
                {
                    Screens.Type(f, "GTextNama", "LAMPU JALAN");
                    Ui.Get<Guna2ComboBox>(f, "GComboKategori").Text = "JALAN";
                    // Index 1 is stored as peruntukan 2 and shown as TERBATAS in the grid.
                    Ui.Get<Guna2ComboBox>(f, "GComboUntuk").SelectedIndex = 1;
                    // Presets the colour dialog's choice; clicking the panel opens the dialog and
                    // puts the chosen colour in its FillColor.
                    Ui.OnColorDialog(3);
                    Ui.Click(f, "GPanelColor");
                    colour = Ui.Get<Guna2Panel>(f, "GPanelColor").FillColor.ToArgb();
                    Ui.OnFileDialog(Marker("marker32.png", 32, ImageFormat.Png));
                    Ui.Click(f, "GButtonOpen");
                    // Compared in upper case so the case of the file name shown doesn't matter.
                    Assert.Equal("MARKER32.PNG", Ui.Get<Guna2TextBox>(f, "GTextMarker").Text.ToUpper());
                    Ui.Click(f, "GButtonSimpan");
                    f.Close();
                });
                Ui.Click(view, "GButtonAdd");

                DataRow row = Db.Table("SELECT id_kategori, peruntukan, warna_garis, icon_marker FROM msinfra_jenis WHERE nama_jenis = 'LAMPU JALAN'").Rows[0];
                // Choosing the JALAN category stores id_kategori 1.
                Assert.Equal(1, row["id_kategori"]);
                Assert.Equal(2, row["peruntukan"]);
                Assert.Equal(colour, row["warna_garis"]);
                // The chosen colour must differ from this one, so the pick is seen to take effect.
                Assert.NotEqual(Color.FromArgb(110, 111, 164).ToArgb(), colour);
                // A PNG file's first byte is 0x89, so the marker was stored as PNG bytes.
                Assert.Equal(0x89, ((byte[])row["icon_marker"])[0]);
                Assert.Equal("TERBATAS", Ui.Rows(Screens.Grid(view)).Select("[Jenis Infrastruktur] = 'LAMPU JALAN'")[0]["Peruntukan"]);

                Screens.SelectRow(view, "Jenis Infrastruktur", "LAMPU JALAN");
                Ui.OnDialog<DataMstJenisInfra>(f =>
                {
                    Assert.Equal("JALAN", Ui.Get<Guna2ComboBox>(f, "GComboKategori").Text);
                    // The edit dialog reloads the stored 32-pixel marker.
                    Assert.Equal(32, Ui.Get<Guna2PictureBox>(f, "GPictureMarker").Image.Width);
                    // A 48-pixel marker is over the 36x36 limit and is refused, so the stored icon
                    // must stay the 32-pixel one.
                    Ui.OnFileDialog(Marker("marker48.png", 48, ImageFormat.Png));
                    Ui.Click(f, "GButtonOpen");
                    Screens.Type(f, "GTextNama", "LAMPU TAMAN");
                    Ui.Click(f, "GButtonSimpan");
                });
                Ui.Click(view, "GButtonEdit");
                Assert.Contains("LAMPU TAMAN", Screens.Column(view, "Jenis Infrastruktur"));
                Assert.Equal(row["icon_marker"], Db.Scalar("SELECT icon_marker FROM msinfra_jenis WHERE nama_jenis = 'LAMPU TAMAN'"));
            });
        }

        [Theory]
        [InlineData("jpeg", "Tipe file untuk marker harus dalam format PNG.")]
        [InlineData("big", "Ukuran gambar tidak boleh lebih dari 36x36 pixels.")]
        public void JenisRefusesMarkerThatIsNotPngOrTooBig(string kind, string message)
        {
            Ui.Run(() =>
            {
                // The "jpeg" case writes JPEG data under a .png name, so the check has to look at
                // the content, not the extension.
                string fileName = kind == "jpeg"
                    ? Marker("notpng.png", 16, ImageFormat.Jpeg)
                    : Marker("marker48.png", 48, ImageFormat.Png);
                var form = new DataMstJenisInfra();
                form.Show();
                Ui.OnFileDialog(fileName);
                Ui.Click(form, "GButtonOpen");

                Assert.Equal(new[] { message }, Ui.Messages);
                // The picture box Tag stays null, so the refused file was not accepted as the
                // marker.
                Assert.Null(Ui.Get<Guna2PictureBox>(form, "GPictureMarker").Tag);
            });
        }

        [Theory]
        [InlineData(typeof(DataMstKategoriInfra), "GTextNama", "msinfra_kategori")]
        [InlineData(typeof(DataMstSatuanInfra), "GTextSingkatan", "msinfra_satuan")]
        [InlineData(typeof(DataMstJenisInfra), "GComboUntuk", "msinfra_jenis")]
        [InlineData(typeof(DataMstSpekInfra), "GComboSatuan", "msinfra_spek")]
        [InlineData(typeof(DataKontraktor), "GTextNpwp", "kontraktor")]
        public void RequiredFieldLeftEmptyTurnsRedWarnsAndSavesNothing(System.Type formType, string emptyField, string table)
        {
            Ui.Run(() =>
            {
                object before = Db.Scalar($"SELECT COUNT(*) FROM {table}");
                var form = (Form)System.Activator.CreateInstance(formType);
                form.Show();
                Ui.Pump();
                // Fills each of these boxes that exists on the form except the one under test;
                // Find searches nested controls, and boxes missing from a form are skipped. For
                // jenis and spesifikasi the empty field is a combo left unselected.
                foreach (string field in new[] { "GTextNama", "GTextSingkatan", "GTextNpwp", "GTextAlamat", "GTextKota", "GTextKontak" })
                {
                    if (field != emptyField && form.Controls.Find(field, true).Length > 0) Screens.Type(form, field, "ISI");
                }

                Ui.Click(form, "GButtonSimpan");

                Control empty = Ui.Get<Control>(form, emptyField);
                // BorderColor is read by reflection so one check serves text boxes and combo boxes
                // alike.
                Assert.Equal(Color.Red, empty.GetType().GetProperty("BorderColor").GetValue(empty));
                // The pixel at the left edge, halfway down, must be red on screen, so the red
                // border is drawn and not only set.
                Ui.WaitFor(() => Ui.ScreenColor(empty, new Point(0, empty.Height / 2)) == Color.Red.ToArgb());
                Assert.Contains("Lengkapi data-data yang diberi tanda merah sebelum melanjutkan.", Ui.Messages);
                // The table's row count must be unchanged; the table name comes from the inline
                // data.
                Assert.Equal(before, Db.Scalar($"SELECT COUNT(*) FROM {table}"));
            });
        }
    }
}
