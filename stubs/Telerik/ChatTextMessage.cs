// Stand-in for Telerik.WinControls.UI.ChatTextMessage: a chat message holding a text.
using System;

namespace Telerik.WinControls.UI
{
    public class ChatTextMessage : ChatMessage
    {
        public ChatTextMessage(string message, Author author, DateTime timeStamp)
            : base(author, timeStamp)
        {
            Message = message;
        }

        public string Message { get; set; }
    }
}
