// Stand-in for Telerik.WinControls.UI.SendMessageEventArgs: the message a RadChat user sends.
using System;

namespace Telerik.WinControls.UI
{
    public class SendMessageEventArgs : EventArgs
    {
        public SendMessageEventArgs(ChatMessage message)
        {
            Message = message;
        }

        public ChatMessage Message { get; }
    }
}
