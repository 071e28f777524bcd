/*
 * Lists conversation rooms in DataGGC through _chatController, and loads the selected room's
 * messages into RadChatPesan through a separate ChatController. When the room changes, the handler
 * waits for any running message load, then clears the chat and reloads it with a fresh controller.
 * Sending a message reloads the room's messages after a successful send.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using id.go.torlator.simataruang.Controllers;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Properties;
using Syncfusion.Grouping;
using Telerik.WinControls.UI;

namespace id.go.torlator.simataruang.Views.DataView
{
    // Percakapan dengan pemohon: daftar ruang percakapan (yang belum dibaca hijau) dan isi percakapan.
    public partial class DataPercakapan : Form
    {
        private readonly ChatController _chatController = new ChatController();
        /// <summary>
        /// A new instance replaces this each time the room changes, so nothing from the previous
        /// room carries over.
        /// </summary>
        private ChatController _chatPesan = new ChatController();
        private int _idRoom;
        /// <summary>
        /// Holds the latest message load so that a room switch can wait for it to finish.
        /// </summary>
        private Task _loadPesan = Task.CompletedTask;

        public DataPercakapan()
        {
            InitializeComponent();
            gpnTitle.FillColor = Globals.PrimaryAccentColor;
            RadChatPesan.Author = new Author(Resources.user, Globals.UserNamaLengkap);
        }

        private Task LoadPesan()
        {
            return _loadPesan = _chatPesan.GetPesan(_idRoom, RadChatPesan, RadChatPesan.Author, Resources.user_64, this);
        }

        private async void DataPercakapan_Load(object sender, EventArgs e)
        {
            await _chatController.GetDataPercakapan(DataGGC, this);
        }

        private async void GButtonRefresh_Click(object sender, EventArgs e)
        {
            await _chatController.GetDataPercakapan(DataGGC, this);
        }

        private async void DataGGC_SelectedRecordsChanged(object sender, SelectedRecordsChangedEventArgs e)
        {
            int idRoom = DataGridHelper.GetCellValue<int>(DataGGC, "usulan_id");
            // Reselecting the current room, or a row with no usulan_id, does nothing.
            if (idRoom == 0 || idRoom == _idRoom) return;

            // Ruang lain: pesan dimuat ulang seluruhnya, setelah pesan ruang sebelumnya selesai dimuat.
            _idRoom = idRoom;
            await _loadPesan;
            // If another selection changed _idRoom during the wait, this call stops. For example,
            // selecting A and then B quickly leaves only B's handler clearing and loading.
            if (idRoom != _idRoom) return;
            RadChatPesan.ChatElement.MessagesViewElement.Items.Clear();
            _chatPesan = new ChatController();
            await LoadPesan();
            // The room is marked as read only after its messages have loaded.
            _chatController.UpdateStatusBaca(idRoom);
        }

        private async void RadChatPesan_SendMessage(object sender, SendMessageEventArgs e)
        {
            string pesan = (e.Message as ChatTextMessage)?.Message?.Trim();
            if (_idRoom == 0 || string.IsNullOrEmpty(pesan)) return;

            // The recipient pic_id and the Usulan title are read from the selected grid row when
            // the message is sent.
            if (await _chatPesan.KirimChat(_idRoom, pesan, DataGridHelper.GetCellValue<int>(DataGGC, "pic_id"),
                    DataGridHelper.GetCellValue<string>(DataGGC, "Usulan"), this))
                await LoadPesan();
        }
    }
}
