// Stand-in for the messages view element of Telerik's RadChat (RadChat.ChatElement.MessagesViewElement).
namespace Telerik.WinControls.UI
{
    public class ChatMessagesViewElement
    {
        internal ChatMessagesViewElement()
        {
        }

        public ChatMessageCollection Items { get; } = new ChatMessageCollection();
    }
}
