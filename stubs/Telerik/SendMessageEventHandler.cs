// Stand-in for Telerik.WinControls.UI.SendMessageEventHandler: the handler of RadChat.SendMessage.
namespace Telerik.WinControls.UI
{
    public delegate void SendMessageEventHandler(object sender, SendMessageEventArgs e);
}
