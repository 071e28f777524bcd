// Stand-in for the element behind Telerik's RadChat (RadChat.ChatElement).
namespace Telerik.WinControls.UI
{
    public class RadChatElement
    {
        internal RadChatElement()
        {
        }

        public ChatMessagesViewElement MessagesViewElement { get; } = new ChatMessagesViewElement();
    }
}
