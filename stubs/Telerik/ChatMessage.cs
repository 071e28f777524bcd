// Stand-in for Telerik.WinControls.UI.ChatMessage: the base of the messages a RadChat shows.
using System;

namespace Telerik.WinControls.UI
{
    public abstract class ChatMessage
    {
        protected ChatMessage(Author author, DateTime timeStamp)
        {
            Author = author;
            TimeStamp = timeStamp;
        }

        public Author Author { get; set; }

        public DateTime TimeStamp { get; set; }
    }
}
