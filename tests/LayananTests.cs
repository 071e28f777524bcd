/*
 * Drives the service-type master dialog and the request workflow through the application's real
 * forms, REST client, controller and database, using the support helpers for login, UI input,
 * screen lookup and SQL. Most tests log in first and then run their UI steps inside Ui.Run,
 * waiting on a grid column or a database value after each click before asserting. The tests share
 * one database: pengajuan 1 and 2 are accepted and refused, pengajuan 3 is moved to processing and
 * then finished, and the refused-call test inserts its own row. Answers to confirmations are
 * preset in Ui.Answer before the click that asks, and shown messages are read back from
 * Ui.Messages.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using id.go.torlator.simataruang.Controllers;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.RestApi;
using id.go.torlator.simataruang.Views.DataView;
using SiMATARUANG.Tests.Support;
using Telerik.WinControls.UI;
using Xunit;

namespace SiMATARUANG.Tests
{
    public class LayananTests
    {
        /// <summary>
        /// Sets InJenisData before the view loads, so one DataPengajuan view serves the Masuk,
        /// Proses and Riwayat lists; the result is returned only once the Tampil button is enabled
        /// and the wait cursor is off, and a final pump lets the grid finish filling before callers
        /// read it.
        /// </summary>
        private static DataPengajuan OpenPengajuan(string jenis)
        {
            var view = Screens.OpenView<DataPengajuan>(v => v.InJenisData = jenis);
            Ui.WaitFor(() => Ui.Get<Guna2Button>(view, "GButtonTampil").Enabled && !view.UseWaitCursor);
            Ui.Pump();
            return view;
        }

        /// <summary>
        /// Reads one request's status as a string; the tests expect "1" after accepting, "9" after
        /// refusing and "2" after finishing. The id is an int, so only digits reach the query.
        /// </summary>
        private static string Status(int idPengajuan) => (string)Db.Scalar($"SELECT status FROM pengajuan WHERE pengajuan_id = {idPengajuan}");

        [Fact]
        public void JenisLayananAddEditDelete()
        {
            Session.Login();
            Ui.Run(() =>
            {
                // The handler is registered before ShowDialog below, which blocks until the form
                // closes; the handler closes it itself once its steps are done.
                Ui.OnDialog<DataLayanan>(f =>
                {
                    Ui.WaitFor(() => Screens.Grid(f).Visible);
                    Assert.Contains("INFORMASI TATA RUANG", Screens.Column(f, "Nama Layanan"));

                    // Saving with an empty name must not save: the name box turns red and the
                    // warning becomes the first collected message.
                    Ui.Click(f, "GButtonSimpan");
                    Assert.Equal(Color.Red, Ui.Get<Guna2TextBox>(f, "GTextNama").BorderColor);

                    Screens.Type(f, "GTextNama", "IZIN PEMANFAATAN RUANG");
                    Screens.Type(f, "GTextSyarat", "KTP");
                    Ui.Click(f, "GButtonSimpan");
                    Ui.WaitFor(() => Screens.Column(f, "Nama Layanan").Contains("IZIN PEMANFAATAN RUANG"));

                    // Selecting the row loads it into the entry boxes, so the next save updates
                    // the existing service; the result is checked in the syarat column of
                    // mslayanan.
                    Screens.SelectRow(f, "Nama Layanan", "IZIN PEMANFAATAN RUANG");
                    Assert.Equal("KTP", Ui.Get<Guna2TextBox>(f, "GTextSyarat").Text);
                    Screens.Type(f, "GTextSyarat", "KTP, SURAT TANAH");
                    Ui.Click(f, "GButtonSimpan");
                    Ui.WaitFor(() => "KTP, SURAT TANAH".Equals(Db.Scalar("SELECT syarat FROM mslayanan WHERE nama_layanan = 'IZIN PEMANFAATAN RUANG'")));

                    // Preset before the delete click so its confirmation is answered Yes; that
                    // confirmation is the second collected message.
                    Ui.Answer = DialogResult.Yes;
                    Ui.WaitFor(() => Screens.Column(f, "Nama Layanan").Contains("IZIN PEMANFAATAN RUANG"));
                    Screens.SelectRow(f, "Nama Layanan", "IZIN PEMANFAATAN RUANG");
                    Ui.Click(f, "GButtonDel");
                    Ui.WaitFor(() => !Screens.Column(f, "Nama Layanan").Contains("IZIN PEMANFAATAN RUANG"));
                    f.Close();
                });
                new DataLayanan().ShowDialog();
                // Exactly these two messages, in this order, are expected for the whole dialog
                // session.
                Assert.Equal(new[] { "Lengkapi data-data yang diberi tanda merah sebelum melanjutkan.", "Hapus data layanan 'IZIN PEMANFAATAN RUANG'?" }, Ui.Messages);
                // The seeded service must still have no date_update, which shows the edit and
                // delete reached only the added row.
                Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM mslayanan WHERE date_update IS NULL AND nama_layanan = 'INFORMASI TATA RUANG'"));
            });
        }

        [Fact]
        public void PengajuanMasukAttachmentsAcceptAndReject()
        {
            Session.Login();
            string saved = Path.Combine(Path.GetTempPath(), "lampiran-tersimpan.pdf");
            // Removing any earlier copy makes File.Exists become true only from this run's save.
            File.Delete(saved);
            Ui.Run(() =>
            {
                var view = OpenPengajuan("Masuk");
                Assert.Contains("RUMAH TINGGAL DI KAKASKASEN", Screens.Column(view, "Keterangan"));
                Screens.SelectRow(view, "Keterangan", "RUMAH TINGGAL DI KAKASKASEN");
                var files = Ui.Get<ListView>(view, "ListViewFile");
                // The request shown here must list exactly two attachments, labelled #1 and #2.
                Assert.Equal(new[] { "#1", "#2" }, files.Items.Cast<ListViewItem>().Select(i => i.Text));

                files.Items[0].Selected = true;
                Ui.OnFileDialog(saved);
                Ui.Click(view, "GButtonSimpanFile");
                Ui.WaitFor(() => File.Exists(saved));
                // Every PDF file begins with "%PDF", so this confirms the saved bytes are the PDF
                // attachment.
                Assert.StartsWith("%PDF", File.ReadAllText(saved));

                files.Items[1].Selected = true;
                // Activating the second attachment opens it; the wait searches every folder under
                // the temp path for the downloaded denah.png.
                Ui.Raise(files, "OnItemActivate");
                Ui.WaitFor(() => Directory.GetFiles(Path.GetTempPath(), "denah.png", SearchOption.AllDirectories).Any());

                Ui.Answer = DialogResult.Yes;
                Screens.Type(view, "GTextPesan", "Berkas lengkap, kami proses.");
                Ui.Click(view, "GButtonTerima");
                Ui.WaitFor(() => !Screens.Column(view, "Keterangan").Contains("RUMAH TINGGAL DI KAKASKASEN"));
                // Accepting with a message removes the row from the Masuk list and sets request 1
                // to status "1".
                Assert.Equal("1", Status(1));

                Screens.SelectRow(view, "Keterangan", "RENCANA USAHA KECIL");
                Ui.Click(view, "GButtonTolak");
                // Refusing without a reason is stopped with this prompt; the second click, after
                // the reason is typed, goes through and sets status "9".
                Assert.Contains("Isi pesan alasan penolakan untuk pemohon.", Ui.Messages);
                Screens.Type(view, "GTextPesan", "Lokasi di luar wilayah.");
                Ui.Click(view, "GButtonTolak");
                Ui.WaitFor(() => !Screens.Column(view, "Keterangan").Contains("RENCANA USAHA KECIL"));
                Assert.Equal("9", Status(2));

                var riwayat = OpenPengajuan("Riwayat");
                // The Riwayat grid uses the raw column name ket_pengajuan, not the "Keterangan"
                // caption of the Masuk list.
                Assert.Contains("RENCANA USAHA KECIL", Screens.Column(riwayat, "ket_pengajuan"));
            });
        }

        [Fact]
        public void ProsesUploadOpenDeleteResultAndFinish()
        {
            Session.Login();
            // Moves request 3 into processing through the REST client on a pool thread, blocking
            // on Result until it returns; the call must report true before the Proses list is
            // opened.
            Assert.True(System.Threading.Tasks.Task.Run(() => new PengajuanRest().ProsesPengajuan(true, 3, "INFORMASI TATA RUANG", "Diproses")).Result);
            string hasil = Photos.Jpeg("hasil-proses", Color.Khaki);
            Ui.Run(() =>
            {
                var view = OpenPengajuan("Proses");
                Screens.SelectRow(view, "Layanan", "INFORMASI TATA RUANG");
                var files = Ui.Get<ListView>(view, "ListViewFile");

                Screens.Type(view, "GTextKetFile", "PETA LOKASI");
                Ui.OnFileDialog(hasil);
                Ui.Click(view, "GButtonUnggah");
                Ui.WaitFor(() => files.Items.Count == 1);
                // The list item text is the file name and the typed description joined by a
                // newline.
                Assert.Equal("hasil-proses.jpg\nPETA LOKASI", files.Items[0].Text);

                files.Items[0].Selected = true;
                Ui.Raise(files, "OnItemActivate");
                // Opening the item downloads a copy; the source file is excluded so that the
                // uploaded image alone cannot satisfy the wait.
                Ui.WaitFor(() => Directory.GetFiles(Path.GetTempPath(), "hasil-proses.jpg", SearchOption.AllDirectories).Any(f => !f.Equals(hasil)));

                Ui.Answer = DialogResult.Yes;
                files.Items[0].Selected = true;
                Ui.Click(view, "GButtonHapusFile");
                Ui.WaitFor(() => files.Items.Count == 0);

                // The message holds an ampersand and digits; it must come back unchanged from the
                // proses table.
                Screens.Type(view, "GTextPesan", "Ambil di loket 3 & bawa KTP");
                Ui.Click(view, "GButtonSelesai");
                // Either the finished request leaves the list or the grid is hidden, which covers
                // a list left empty.
                Ui.WaitFor(() => !Screens.Column(view, "Layanan").Contains("INFORMASI TATA RUANG") || !Screens.Grid(view).Visible);
                Assert.Equal("2", Status(3));
                // The finishing message is stored on request 3's proses row with status '2'.
                Assert.Equal("Ambil di loket 3 & bawa KTP", Db.Scalar("SELECT pesan FROM proses WHERE pengajuan_id = 3 AND status = '2'"));

                var riwayat = OpenPengajuan("Riwayat");
                Assert.Contains("SELESAI", Screens.Column(riwayat, "Status"));
            });
        }

        [Fact]
        public void RiwayatAdminSeesAllOfficerOnlyTheirs()
        {
            // Adds a finished proses row for request 1 under user 3 before any login, so the
            // history has a row from that other account.
            Db.Execute("INSERT INTO proses (pengajuan_id, user_id, tgl_mulai, tgl_selesai, pesan, status) VALUES (1, 3, NOW(), NOW(), 'PETUGAS LAIN', '2')");
            Session.Login();
            // The default login must see that row among the officers in Riwayat.
            Ui.Run(() => Assert.Contains("SARI PETUGAS", Screens.Column(OpenPengajuan("Riwayat"), "Petugas")));

            Session.Login("1271000000000003");
            // Under the other account, every Riwayat row must belong to SARI PETUGAS alone.
            Ui.Run(() => Assert.Equal(new[] { "SARI PETUGAS" }, Screens.Column(OpenPengajuan("Riwayat"), "Petugas").Distinct()));
            // Logs back in with the default account so later tests run as before.
            Session.Login();
        }

        [Fact]
        public void AttachmentNameCannotLeaveTheTemporaryFolder()
        {
            Session.Login();
            // A fresh folder name per run, so no earlier download can be found there.
            string folder = Path.Combine(Path.GetTempPath(), "lampiran-" + Guid.NewGuid().ToString("N"));
            Ui.Run(() =>
            {
                var form = new Form();
                // "../keluar.pdf" placed in that folder would land in the temp folder itself,
                // which is where the final check looks.
                System.Threading.Tasks.Task download = new PengajuanController().DownloadLampiranPengajuan(folder, 1, 1, "../keluar.pdf", form);
                Ui.WaitFor(() => download.IsCompleted);
                // The download must end with this single failure message.
                Assert.Equal(new[] { "Gagal download file lampiran." }, Ui.Messages);
            });
            Assert.False(File.Exists(Path.Combine(Path.GetTempPath(), "keluar.pdf")));
        }

        [Fact]
        public void RefusedRestCallLeavesDataUnchanged()
        {
            // A pengajuan of its own: the sample ones are accepted, refused or processed by the other tests.
            Db.Execute("INSERT INTO pengajuan (pemohon_id, layanan_id, tgl_buat, ket_pengajuan, status) VALUES (2, 1, NOW(), 'LAHAN PERTANIAN', '0')");
            Session.Login();
            object prosesBefore = Db.Scalar("SELECT COUNT(*) FROM proses");
            // An invalid API token makes the REST call fail during the accept.
            Globals.ApiTokenBdc = "bukan-token";
            try
            {
                Ui.Run(() =>
                {
                    var view = OpenPengajuan("Masuk");
                    Screens.SelectRow(view, "Keterangan", "LAHAN PERTANIAN");
                    Ui.Answer = DialogResult.Yes;
                    Ui.Click(view, "GButtonTerima");
                    // Two messages are expected: the confirmation answered Yes, then the failure
                    // report.
                    Ui.WaitFor(() => Ui.Messages.Count == 2);
                    Assert.Equal("Gagal proses pengajuan. Periksa koneksi internet atau hubungi admin.", Ui.Messages[1]);
                });
            }
            finally
            {
                // Logs in again whether or not the UI steps passed.
                Session.Login();
            }
            // The failed call must leave the proses table with the same number of rows.
            Assert.Equal(prosesBefore, Db.Scalar("SELECT COUNT(*) FROM proses"));
        }

        [Fact]
        public void PercakapanReadAndReply()
        {
            Session.Login();
            Ui.Run(() =>
            {
                var view = Screens.OpenView<DataPercakapan>();
                Ui.WaitFor(() => Screens.Grid(view).Visible);
                // Both conversations are listed; they are sorted first so the order in the grid
                // doesn't matter.
                Assert.Equal(new[] { "LAMPU JALAN WALIAN", "PERBAIKAN JALAN KAKASKASEN" }, Screens.Column(view, "Usulan").OrderBy(u => u));
                var gridView = Screens.Grid(view).Controls.OfType<DataGridView>().Single();
                int unread = Array.IndexOf(Screens.Column(view, "Usulan"), "LAMPU JALAN WALIAN");
                // The unread conversation is marked with a ForestGreen background on its first
                // visible cell; InheritedStyle takes in row and column styles too.
                Assert.Equal(Color.ForestGreen.ToArgb(), gridView.Rows[unread].Cells[gridView.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index].InheritedStyle.BackColor.ToArgb());

                Screens.SelectRow(view, "Usulan", "LAMPU JALAN WALIAN");
                var chat = Ui.Get<RadChat>(view, "RadChatPesan");
                // Selecting the conversation loads its single message, which belongs to MARIA
                // RUMONDOR, and marks it read in chat_pesan.
                Ui.WaitFor(() => chat.ChatElement.MessagesViewElement.Items.Count == 1);
                Assert.Equal("MARIA RUMONDOR", chat.ChatElement.MessagesViewElement.Items[0].Author.Name);
                Ui.WaitFor(() => "1".Equals(Db.Scalar("SELECT dibaca FROM chat_pesan WHERE usulan_id = 2")));
                // The stored procedure called with an unknown parameter name must return false.
                Assert.False(new DatabaseHelper().ExecuteStoredProcedure1("sp_update_chat_status", "p_bukan_parameter", 2));

                var text = Ui.Get<TextBox>(chat, "TextBoxPesan");
                // A message of spaces only is sent first; the count of two below shows it added
                // nothing.
                text.Text = "   ";
                Ui.Click(chat, "ButtonKirim");
                text.Text = "Petugas akan memeriksa besok pagi.";
                Ui.Click(chat, "ButtonKirim");
                Ui.WaitFor(() => chat.ChatElement.MessagesViewElement.Items.Count == 2);
                // The reply is shown under the chat's own author, and exactly one reply row of
                // jenis '2' is stored.
                Assert.Same(chat.Author, chat.ChatElement.MessagesViewElement.Items[1].Author);
                Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM chat_pesan WHERE usulan_id = 2 AND jenis = '2'"));

                Ui.Click(view, "GButtonRefresh");
                // After refreshing, no conversation row is still flagged '1'.
                Ui.WaitFor(() => Screens.Grid(view).Visible && Ui.Rows(Screens.Grid(view)).Select("[flg] = '1'").Length == 0);
            });
        }
    }
}
