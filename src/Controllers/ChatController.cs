/*
 * Loads a room's messages from the REST service into a Telerik RadChat, sends messages, marks a
 * room as read, and fills a Syncfusion grid with the user's conversations from sp_list_chat.
 * GetPesan keeps _chatCount across calls, so a repeated poll that returns the same number of
 * messages leaves the chat untouched, and a changed count clears the chat and rebuilds it.
 * GetDataPercakapan keeps its table in BindData and reports through IsDataExist whether any rows
 * came back.
 */
using System;
using System.Threading.Tasks;
using Syncfusion.Windows.Forms.Grid.Grouping;
using System.Windows.Forms;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;
using id.go.torlator.simataruang.Properties;
using id.go.torlator.simataruang.RestApi;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Telerik.WinControls.UI;
using System.Drawing;

namespace id.go.torlator.simataruang.Controllers;

internal class ChatController : DbConnection
{
    private readonly ChatRest _rest = new();
    private readonly DatabaseHelper _dbHelper = new();
    private readonly NotifHelper _notifHelper = new();
    public bool IsDataExist;
    /// <summary>
    /// Number of message rows last drawn by GetPesan. It is reset to 0 on error so the next call
    /// redraws everything.
    /// </summary>
    private int _chatCount;

    public BindingSource BindData = new ();

    public async Task GetPesan(int idRoom, RadChat chatUi, Author author, Image avatarPemohon, Form form)
    {
        using var unused = new WaitCursor(form, false);
        try 
        {
            var dataJson = await _rest.GetPesan(idRoom);
            if (dataJson == null) return;

            var dt = (System.Data.DataTable)JsonConvert.DeserializeObject(dataJson, typeof(System.Data.DataTable))!;
            // Only the count is compared. For example, 5 rows followed by 5 rows skips the redraw
            // even if the text changed, while 5 followed by 6 rebuilds all 6.
            if (_chatCount == dt.Rows.Count) return;
                        
            _chatCount = dt.Rows.Count;
            // All existing items are cleared before every row is added again, so messages are not
            // duplicated.
            chatUi.ChatElement.MessagesViewElement.Items.Clear();
                
            foreach (System.Data.DataRow row in dt.Rows)
            {
                ChatTextMessage chat;
                // Column 1 is compared with the user id followed by the character "2". For
                // example, UserId 15 matches "152". Matching rows use the caller's author, and all
                // others get a new Author.
                if (row[1].ToString() != $"{Globals.UserId}2")
                {
                    // Column 7 equal to "1" selects the avatarPemohon image, otherwise the
                    // Resources.user image is used. Column 2 gives the display name.
                    var otherAuthor = new Author((row[7].ToString() == "1" ? avatarPemohon : Resources.user), row[2].ToString()!);
                    // Column 0 is parsed with DateTime.Parse. A value that fails to parse goes to
                    // the catch block, leaving the chat partly filled and _chatCount at 0.
                    chat = new ChatTextMessage(row[3].ToString(), otherAuthor, DateTime.Parse(row[0].ToString()!));
                }
                else
                {
                    chat = new ChatTextMessage(row[3].ToString(), author, DateTime.Parse(row[0].ToString()!));
                }
                chatUi.AddMessage(chat);
            }
        } 
        catch (Exception ex)
        {
            _chatCount = 0;
            DebugHelper.ErrorLog("CHAT", "PESAN", nameof(ChatController), nameof(GetPesan), ex, true);
        }
        finally
        {
            // The chat control is made visible on every path, including early returns and errors.
            if (!chatUi.Visible) chatUi.Visible = true;
        }
    }

    public async Task<bool> KirimChat(int idRoom, string pesan, int idPic, string roomName, Form form)
    {
        using var unused = new WaitCursor(form, false);
        var execRet = await _rest.KirimPesan(idRoom, pesan, idPic, roomName);
        // The warning is shown here, and the caller only gets the bool back.
        if (!execRet) _notifHelper.MsgBoxWarning("Gagal kirim pesan. Periksa koneksi internet atau hubungi admin.");
        return execRet;
    }

    public void UpdateStatusBaca(int idRoom)
    {
        // Passes the room id as p_room_id to the sp_update_chat_status procedure.
        _dbHelper.ExecuteStoredProcedure1("sp_update_chat_status", "p_room_id", idRoom);
    }
   
    #region Grid_Percakapan
    
    public async Task GetDataPercakapan(GridGroupingControl dataGrid, Form form)
    {
        using var unused = new WaitCursor(form, false);
        var dt = new System.Data.DataTable();
            
        using var conn = GetDbConnection();
        using var cmd = new MySqlCommand("sp_list_chat", conn)
        {
            CommandType = System.Data.CommandType.StoredProcedure
        };
            
        try
        {
            conn.Open();
            cmd.Parameters.AddWithValue("@p_user_id", Globals.UserId);

            using var reader = await cmd.ExecuteReaderAsync();
            dt.Load(reader);
            // BindData gets the table even when it is empty, but the grid is only bound to it when
            // there are rows.
            BindData.DataSource = dt;
            if (dt.Rows.Count > 0)
            {
                dataGrid.DataSource = BindData;
                dataGrid.GridGroupDropArea.DragColumnHeaderText = $"Data Percakapan [ Total: {dt.Rows.Count} ]. Tarik judul kolom ke area ini untuk grup.";
                dataGrid.TableDescriptor.VisibleColumns.Remove("usulan_id");
                dataGrid.TableDescriptor.VisibleColumns.Remove("org_id");
                dataGrid.TableDescriptor.VisibleColumns.Remove("pic_id");
                dataGrid.TableDescriptor.VisibleColumns.Remove("rekening");
                dataGrid.TableDescriptor.VisibleColumns.Remove("ket_usulan");
                dataGrid.TableDescriptor.VisibleColumns.Remove("foto_lokasi");
                dataGrid.TableDescriptor.VisibleColumns.Remove("flg");
                dataGrid.TableDescriptor.VisibleColumns.Remove("");
                      
                // The flg column is hidden from view but still in the table, so the "[flg] = '1'"
                // expression passed with ForestGreen can still refer to it.
                DataGridHelper.FormatTable(dataGrid, true, "[flg] = '1'", Color.ForestGreen);
                        
                IsDataExist = true;
            }
            else IsDataExist = false;

            // An empty result hides the grid instead of showing an empty table.
            dataGrid.Visible = dt.Rows.Count > 0;
        }
        catch (Exception ex)
        {
            // On error IsDataExist keeps its previous value, and the grid's visibility is left
            // unchanged.
            DebugHelper.ErrorLog("CHAT", "LIST", nameof(ChatController), nameof(GetDataPercakapan), ex, true);
        }
    }

    #endregion
}
