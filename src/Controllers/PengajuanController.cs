/*
 * Supports the incoming-request (pengajuan) screens. It lists incoming items and process history
 * into Syncfusion grids from stored procedures, lists a request's attachment records into a
 * ListView with file-type icons, and downloads an attachment through PengajuanRest into a temp
 * folder, then either opens it or copies it where the user chooses. The grid loaders share
 * BindData and IsDataExist, and the attachment listing sets IsFilesExist. A download's target path
 * is checked to stay inside the temp folder before any bytes are fetched. Errors are logged
 * through DebugHelper instead of being thrown to the caller.
 */
using System;
using System.Threading.Tasks;
using Syncfusion.Windows.Forms.Grid.Grouping;
using System.IO;
using System.Windows.Forms;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;
using id.go.torlator.simataruang.RestApi;
using MySql.Data.MySqlClient;

namespace id.go.torlator.simataruang.Controllers;

internal class PengajuanController : DbConnection
{
    private readonly PengajuanRest _pengajuanRest = new();
    private readonly NotifHelper _notifHelper = new();
    public bool IsDataExist;
    public bool IsFilesExist;
    /// <summary>
    /// Class name passed to DebugHelper.ErrorLog by every method here.
    /// </summary>
    const string Name = nameof(PengajuanController);

    public BindingSource BindData = new ();
    public string WorkFolder { private get; set; }

    #region Grid_Data_Pengajuan_Masuk

    public async Task GetDataPengajuanMasuk(GridGroupingControl dataGrid, Form form)
    {
        using var unused = new WaitCursor(form, false);
        
        var dt = new System.Data.DataTable();
        using var conn = GetDbConnection();
        using var cmd = new MySqlCommand("sp_list_pengajuan_masuk", conn)
        {
            CommandType = System.Data.CommandType.StoredProcedure
        };

        try
        {
            conn.Open();

            using var reader = await cmd.ExecuteReaderAsync();
            dt.Load(reader);
            BindData.DataSource = dt;
            if (dt.Rows.Count > 0)
            {
                dataGrid.DataSource = BindData;
                dataGrid.GridGroupDropArea.DragColumnHeaderText = $"Data Pengajuan Masuk [ Total: {dt.Rows.Count} ]. Tarik judul kolom ke area ini untuk grup.";
                dataGrid.TableDescriptor.VisibleColumns.Remove("pengajuan_id");
                dataGrid.TableDescriptor.VisibleColumns.Remove("pengguna_id");
                dataGrid.TableDescriptor.VisibleColumns.Remove("tgl_buat");
                dataGrid.TableDescriptor.VisibleColumns.Remove("jam_durasi");
                
                // Group "1" loses the Durasi column and gets plain formatting. Every other group
                // keeps Durasi and gets FormatTableDurasi.
                if (Globals.UserGrup == "1")
                {
                    dataGrid.TableDescriptor.VisibleColumns.Remove("Durasi");
                    
                    DataGridHelper.FormatTable(dataGrid);
                }
                else
                    DataGridHelper.FormatTableDurasi(dataGrid);

                IsDataExist = true;
            }
            else IsDataExist = false;

            // An empty result hides the grid. On an exception both IsDataExist and visibility keep
            // their previous values.
            dataGrid.Visible = dt.Rows.Count > 0;
        }
        catch (Exception ex)
        {
            DebugHelper.ErrorLog("PENGAJUAN", "LIST", Name, nameof(GetDataPengajuanMasuk), ex);
        }
    }
    #endregion

    public void GetLampiranPengajuan(int idPengajuan, ListView listView, Form form)
    {
        using var unused = new WaitCursor(form, false);
        
        using var conn = GetDbConnection();
        using var cmd = new MySqlCommand("sp_list_pengajuan_files", conn)
        {
            CommandType = System.Data.CommandType.StoredProcedure
        };
        
        try
        {
            conn.Open();
            cmd.Parameters.AddWithValue("@p_pengajuan_id", idPengajuan);
            
            using var reader = cmd.ExecuteReader();
            // The list is cleared and refilled only when rows exist. With no rows the old items
            // stay but the list is hidden further down.
            if (reader.HasRows)
            {
                listView.Items.Clear();
                listView.View = View.LargeIcon; // Show Icons
                listView.LargeImageList = new ImageHelper().ListViewIcon();
                listView.Refresh();
                while (reader.Read())
                {
                    // The label shows "#" plus column 0. Tag keeps the stored file name from
                    // column 1 so it can be passed to DownloadLampiranPengajuan later.
                    var lvi = new ListViewItem
                    {
                        Text = @"#" + reader.GetString(0),
                        Tag = reader.GetString(1) // actual file name
                    };
                    // The extension is lower-cased before matching. An unlisted type such as "zip"
                    // keeps the ListViewItem default ImageIndex of -1 and shows no icon.
                    switch (reader.GetString(2).ToLower())
                    {
                        case @"pdf":
                            lvi.ImageIndex = 0;
                            break;
                        case @"xls":
                        case @"xlsx":
                            lvi.ImageIndex = 1;
                            break;
                        case @"doc":
                        case @"docx":
                            lvi.ImageIndex = 2;
                            break;
                        case @"bmp":
                        case @"png":
                        case @"jpg":
                        case @"jpeg":
                            lvi.ImageIndex = 3;
                            break;
                    }
                    listView.Items.Add(lvi);
                }
            }

            // HasRows still reports true after all rows are read, so this reflects whether any
            // attachment was found.
            IsFilesExist = reader.HasRows;
            listView.Visible = IsFilesExist;
        }
        catch (Exception ex)
        {
            DebugHelper.ErrorLog("LAMPIRAN", "PENGAJUAN", Name, nameof(GetLampiranPengajuan), ex);
        }
    }

    public async Task DownloadLampiranPengajuan(string tempFolder, int idPengajuan, int idPemohon, string fileName, Form form, bool openFile = true)
    {
        using var unused = new WaitCursor(form, false);

        try
        {
            // Creates the temp folder on first use so both the containment check and the file
            // write have a real directory.
            if (!Directory.Exists(tempFolder)) Directory.CreateDirectory(tempFolder);

            // Path.Combine returns fileName alone if it is rooted, and a name like "..\x.pdf"
            // points outside the folder. The check below rejects both cases.
            var destFn = Path.Combine(tempFolder, fileName);
            if (!IsInsideFolder(tempFolder, destFn))
            {
                _notifHelper.MsgBoxWarning("Gagal download file lampiran.");
                return;
            }

            // The check runs before this call, so a rejected name never reaches the server.
            var bytes = await _pengajuanRest.DownloadLampiranPengajuan(idPengajuan, idPemohon, fileName);
            if (bytes == null)
            {
                _notifHelper.MsgBoxWarning("Gagal download file lampiran.");
                return;
            }
            
            var fileHelper = new FileHelper();
            if (!fileHelper.BytesToFile(bytes, destFn))
            {
                _notifHelper.MsgBoxWarning("Gagal buka lampiran surat masuk.");
                return;
            }
            
            if (openFile)
            {
                // Hands the downloaded file's path to Process.Start so it can be opened from disk.
                System.Diagnostics.Process.Start(destFn);
            } else {
                // For "laporan.pdf" this gives ft "pdf", so the dialog filter is "PDF file|*.pdf"
                // with default extension pdf.
                var ft = Path.GetExtension(destFn).Replace(".","");
                var sfd = new SaveFileDialog
                {
                    Title = "Simpan file lampiran",
                    Filter = $"{ft.ToUpper()} file|*.{ft}",
                    DefaultExt = ft,
                    AddExtension = true
                };
                    
                // The copy overwrites an existing target. The downloaded file also stays in the
                // temp folder.
                if (sfd.ShowDialog() == DialogResult.OK && sfd.CheckPathExists)
                    File.Copy(destFn, sfd.FileName, true);
            }
        }
        catch (Exception ex)
        {
            DebugHelper.ErrorLog("LAMPIRAN", "PENGAJUAN", Name, nameof(DownloadLampiranPengajuan), ex);
        }
    }

    /// <summary>
    /// Resolves both paths to full form and gives the base exactly one trailing separator, so
    /// "C:\tmp" does not match "C:\tmp2\a.pdf" but does match "C:\tmp\a.pdf". The prefix test
    /// ignores case.
    /// </summary>
    private static bool IsInsideFolder(string folder, string path)
    {
        var baseDir = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
        var fullPath = Path.GetFullPath(path);
        return fullPath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase);
    }

    #region Grid_Data_History

    public async Task GetDataRiwayatPengajuan(string jenisData, int bulan, int tahun, bool isShort, GridGroupingControl dataGrid, Form form)
    {
        // Admins use the _adm procedure for all users' history. Others use _opr, which also
        // receives their user id.
        var sp = Globals.UserOpdAdmin ? "sp_list_riwayat_proses_adm" : "sp_list_riwayat_proses_opr";
        using var unused = new WaitCursor(form, false);

        var dt = new System.Data.DataTable();
        using var conn = GetDbConnection();
        using var cmd = new MySqlCommand(sp, conn)
        {
            CommandType = System.Data.CommandType.StoredProcedure
        };

        try
        {
            conn.Open();
            cmd.Parameters.AddWithValue("@p_jenis_data", jenisData);
            if (!Globals.UserOpdAdmin) cmd.Parameters.AddWithValue("@p_user_id", Globals.UserId);
            cmd.Parameters.AddWithValue("@p_bulan", bulan);
            cmd.Parameters.AddWithValue("@p_tahun", tahun);

            using var reader = await cmd.ExecuteReaderAsync();
            dt.Load(reader);
            BindData.DataSource = dt;
            if (dt.Rows.Count > 0)
            {
                dataGrid.DataSource = BindData;
                dataGrid.GridGroupDropArea.DragColumnHeaderText = $"Data Riwayat Proses Pengajuan [ Total: {dt.Rows.Count} ]. Tarik judul kolom ke area ini untuk grup.";
                dataGrid.TableDescriptor.VisibleColumns.Remove("pengajuan_id");
                dataGrid.TableDescriptor.VisibleColumns.Remove("pengguna_id");
                dataGrid.TableDescriptor.VisibleColumns.Remove("proses_id");
                dataGrid.TableDescriptor.VisibleColumns.Remove("ket_pengajuan");
                // The short view also drops the NIK, phone and Keterangan columns before
                // formatting.
                if (isShort)
                {
                    dataGrid.TableDescriptor.VisibleColumns.Remove("N.I.K");
                    dataGrid.TableDescriptor.VisibleColumns.Remove("No. Telp");
                    dataGrid.TableDescriptor.VisibleColumns.Remove("Keterangan");
                }
                DataGridHelper.FormatRiwayatTable(dataGrid, true);
                        
                IsDataExist = true;
            }
            else IsDataExist = false;

            dataGrid.Visible = dt.Rows.Count > 0;
        }
        catch (Exception ex)
        {
            DebugHelper.ErrorLog("PENGAJUAN", "RIWAYAT", Name, nameof(GetDataRiwayatPengajuan), ex, true);
        }
    }

    #endregion
}
