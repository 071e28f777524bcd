// Stand-in for the Items collection of Telerik's chat messages view: the messages a RadChat shows.
using System;
using System.Collections.ObjectModel;

namespace Telerik.WinControls.UI
{
    public class ChatMessageCollection : Collection<ChatMessage>
    {
        internal ChatMessageCollection()
        {
        }

        internal event EventHandler Changed;

        protected override void InsertItem(int index, ChatMessage item)
        {
            base.InsertItem(index, item);
            OnChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            OnChanged();
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
