/*
 * Maintains the mslayanan service-type table. It lists the table into a Syncfusion grid through
 * sp_list_mslayanan, inserts or updates a row with parameterised SQL, and deletes a row after the
 * user confirms. The listing hides id and internal columns for everyone, and hides the audit
 * columns and the group drop area for users whose Globals.UserGrup is not "0". Save and delete
 * both disable the form while they work and re-enable it in finally.
 */
using System;
using System.Threading.Tasks;
using Syncfusion.Windows.Forms.Grid.Grouping;
using System.Windows.Forms;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;
using MySql.Data.MySqlClient;

namespace id.go.torlator.simataruang.Controllers;

internal class MasterController : DbConnection
{
    private readonly NotifHelper _notifHelper = new();
    private readonly DatabaseHelper _dbHelper = new();
    /// <summary>
    /// Set by GetDataLayanan. It keeps its previous value when the listing throws.
    /// </summary>
    public bool IsDataExist;
    
    public BindingSource BindData = new ();

    public async Task GetDataLayanan(GridGroupingControl dataGrid, Form form)
    {
        using var unused = new WaitCursor(form, false);
        var dt = new System.Data.DataTable();
            
        using var conn = GetDbConnection();
        using var cmd = new MySqlCommand("sp_list_mslayanan", conn)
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
                dataGrid.GridGroupDropArea.DragColumnHeaderText = $"Data Jenis Layanan [ Total: {dt.Rows.Count} ]. Tarik judul kolom ke area ini untuk grup.";
                dataGrid.TableDescriptor.VisibleColumns.Remove("syarat");
                dataGrid.TableDescriptor.VisibleColumns.Remove("layanan_id");
                dataGrid.TableDescriptor.VisibleColumns.Remove("flg");
                
                // Only group "0" sees the add/update audit columns and can group by dragging. A
                // null UserGrup also counts as not "0".
                if (Globals.UserGrup != "0")
                {
                    dataGrid.ShowGroupDropArea = false;
                    dataGrid.TableDescriptor.VisibleColumns.Remove("Tanggal (Add)");
                    dataGrid.TableDescriptor.VisibleColumns.Remove("Pegawai (Add)");
                    dataGrid.TableDescriptor.VisibleColumns.Remove("Tanggal (Update)");
                    dataGrid.TableDescriptor.VisibleColumns.Remove("Pegawai (Update)");
                }
                else dataGrid.ShowGroupDropArea = true;
                        
                DataGridHelper.FormatTable(dataGrid);
                        
                IsDataExist = true;
            }
            else IsDataExist = false;

            dataGrid.Visible = dt.Rows.Count > 0;
        }
        catch (Exception ex)
        { 
            DebugHelper.ErrorLog("LAYANAN", "LIST", nameof(MasterController), nameof(GetDataLayanan), ex, true);
        }
    }

    public async Task<bool> SimpanLayanan(bool isEdit, string namaLayanan, string syarat, int idLayanan, Form form)
    {
        using var unused = new WaitCursor(form, false);
        // An edit matches on layanan_id and stamps date_update and user_update. An insert sets flg
        // to 'N' and user_add, and leaves the id to the database.
        var query = isEdit 
            ? "UPDATE mslayanan SET nama_layanan = @p_nama, syarat = @p_syarat, date_update = NOW(), user_update = @p_user_id WHERE layanan_id = @p_layanan_id" 
            : "INSERT INTO mslayanan (nama_layanan, syarat, flg, user_add) VALUES (@p_nama, @p_syarat, 'N', @p_user_id)";
        
        using var conn = GetDbConnection();
        using var cmd = new MySqlCommand(query, conn)
        {
            CommandType = System.Data.CommandType.Text
        };
            
        try
        {
            form.Enabled = false;
            conn.Open();
            
            // Only the UPDATE text has @p_layanan_id, so the parameter is added just for edits.
            if (isEdit) cmd.Parameters.AddWithValue("@p_layanan_id", idLayanan);
           
            cmd.Parameters.AddWithValue("@p_nama", namaLayanan);
            cmd.Parameters.AddWithValue("@p_syarat", syarat);
            cmd.Parameters.AddWithValue("@p_user_id", Globals.UserId);
                
            // The number of affected rows is not checked. An UPDATE whose id matches no row still
            // returns true.
            await cmd.ExecuteNonQueryAsync();
                    
            return true;
        }
        catch (Exception)
        { 
            // The exception is not logged here. The user only sees the error box, and the method
            // returns false.
            _notifHelper.MsgBoxError("Gagal simpan data layanan.");
            return false;
        }
        finally
        {
            form.Enabled = true;
        }
    }

    /// <summary>
    /// Runs synchronously and wraps its result in Task.FromResult so callers can await it like the
    /// other methods.
    /// </summary>
    public Task<bool> HapusLayanan(int idLayanan, string namaLayanan, Form form)
    {
        try
        {
            form.Enabled = false;
                
            // Only a No answer cancels. The method then returns false, and finally still
            // re-enables the form.
            if (_notifHelper.MsgBoxQuestion($"Hapus data layanan '{namaLayanan}'?") == DialogResult.No)
                return Task.FromResult(false);

            // The id is an int placed directly into the SQL text. A false result from
            // ExecuteSqlString is turned into an exception so it ends in the catch below.
            if (!_dbHelper.ExecuteSqlString($"DELETE FROM mslayanan WHERE layanan_id = {idLayanan}")) throw new Exception("ExecuteSqlString(query) ERROR");
            
            return Task.FromResult(true);
        }
        catch (Exception)
        { 
            // Failures return false without a message or a log entry.
            return Task.FromResult(false);
        }
        finally
        {
            form.Enabled = true;
        }
    }
}
