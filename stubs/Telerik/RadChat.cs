// Stand-in for Telerik.WinControls.UI.RadChat: a scrollable list of messages above a text box and a send button.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadChat : UserControl
    {
        private readonly RadChatElement chatElement = new RadChatElement();
        private readonly List<ChatMessageRow> rows = new List<ChatMessageRow>();
        private readonly Panel panelScroll;
        private readonly Panel panelDaftarPesan;
        private readonly Panel panelKirim;
        private readonly TextBox textBoxPesan;
        private readonly Button buttonKirim;
        private Font boldFont;
        private Author author;
        private int rowsWidth;
        private bool scrollPending;

        public RadChat()
        {
            boldFont = new Font(Font, FontStyle.Bold);

            panelDaftarPesan = new Panel
            {
                Location = Point.Empty,
                BackColor = Color.White
            };
            panelScroll = new Panel
            {
                Dock = DockStyle.Fill,
                AutoScroll = true,
                BackColor = Color.White
            };
            panelScroll.Controls.Add(panelDaftarPesan);
            panelScroll.Resize += (sender, e) => ArrangeRows();

            textBoxPesan = new TextBox
            {
                Name = "TextBoxPesan",
                Dock = DockStyle.Fill
            };
            textBoxPesan.KeyDown += TextBoxPesan_KeyDown;
            buttonKirim = new Button
            {
                Name = "ButtonKirim",
                Text = "Kirim",
                Dock = DockStyle.Right,
                Width = 75,
                Height = 26
            };
            buttonKirim.Click += (sender, e) => Send();
            panelKirim = new Panel
            {
                Dock = DockStyle.Bottom,
                Height = Math.Max(textBoxPesan.PreferredHeight, buttonKirim.Height) + 8,
                Padding = new Padding(4)
            };
            panelKirim.Controls.Add(textBoxPesan);
            panelKirim.Controls.Add(buttonKirim);

            Controls.Add(panelScroll);
            Controls.Add(panelKirim);

            chatElement.MessagesViewElement.Items.Changed += (sender, e) => SyncRows();
        }

        public event SendMessageEventHandler SendMessage;

        // The current user: messages of this (same instance) author show on the right.
        public Author Author
        {
            get { return author; }
            set
            {
                author = value;
                ArrangeRows();
            }
        }

        public RadChatElement ChatElement
        {
            get { return chatElement; }
        }

        public void AddMessage(ChatMessage message)
        {
            chatElement.MessagesViewElement.Items.Add(message);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ScrollToEndLater();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            ScrollToEndLater();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            var oldBoldFont = boldFont;
            boldFont = new Font(Font, FontStyle.Bold);
            RemoveRows();
            SyncRows();
            oldBoldFont.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                boldFont.Dispose();
            }
            base.Dispose(disposing);
        }

        private void TextBoxPesan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                Send();
            }
        }

        private void Send()
        {
            var text = textBoxPesan.Text;
            textBoxPesan.Clear();
            SendMessage?.Invoke(this, new SendMessageEventArgs(new ChatTextMessage(text, author, DateTime.Now)));
        }

        // Brings the shown rows in line with Items: appends the new ones, or rebuilds all after other changes.
        private void SyncRows()
        {
            var items = chatElement.MessagesViewElement.Items;
            bool prefix = rows.Count <= items.Count;
            for (int i = 0; prefix && i < rows.Count; i++)
            {
                prefix = ReferenceEquals(rows[i].Message, items[i]);
            }
            if (!prefix)
            {
                RemoveRows();
            }
            if (rows.Count == items.Count)
            {
                if (!prefix)
                {
                    ArrangeRows();
                }
                return;
            }

            int first = rows.Count;
            int top = first == 0 ? 0 : rows[first - 1].Bottom;
            int width = rowsWidth > 0 ? rowsWidth : FullWidth();
            panelDaftarPesan.SuspendLayout();
            for (int i = first; i < items.Count; i++)
            {
                var row = new ChatMessageRow(items[i], boldFont);
                row.Arrange(width, IsOwn(items[i]));
                row.Location = new Point(0, top);
                top = row.Bottom;
                rows.Add(row);
                panelDaftarPesan.Controls.Add(row);
            }
            panelDaftarPesan.ResumeLayout(false);

            if (rowsWidth != RowsWidth(top))
            {
                ArrangeRows();
            }
            else
            {
                panelDaftarPesan.Size = new Size(width, top);
            }
            ScrollToEnd();
        }

        private void RemoveRows()
        {
            panelDaftarPesan.SuspendLayout();
            foreach (var row in rows)
            {
                panelDaftarPesan.Controls.Remove(row);
                row.Dispose();
            }
            rows.Clear();
            panelDaftarPesan.ResumeLayout(false);
        }

        // Lays all rows out again, one below the other, as wide as the visible list.
        private void ArrangeRows()
        {
            int width = FullWidth();
            int top = PlaceRows(width);
            if (RowsWidth(top) != width)
            {
                width = RowsWidth(top);
                top = PlaceRows(width);
            }
            rowsWidth = width;
            panelDaftarPesan.Size = new Size(width, Math.Max(top, 1));
        }

        private int PlaceRows(int width)
        {
            int top = 0;
            foreach (var row in rows)
            {
                int height = row.Arrange(width, IsOwn(row.Message));
                row.Location = new Point(0, top);
                top += height;
            }
            return top;
        }

        private int FullWidth()
        {
            return Math.Max(1, panelScroll.Width);
        }

        // The width of the rows for a list this tall: when a vertical scroll bar shows, it leaves room for it.
        private int RowsWidth(int height)
        {
            int width = FullWidth();
            return height > panelScroll.Height ? Math.Max(1, width - SystemInformation.VerticalScrollBarWidth) : width;
        }

        private bool IsOwn(ChatMessage message)
        {
            return author != null && ReferenceEquals(message.Author, author);
        }

        // Shows the last message; until the list can scroll (no handle yet, hidden) it waits for OnLoad/OnVisibleChanged.
        private void ScrollToEnd()
        {
            if (!panelScroll.IsHandleCreated || !Visible)
            {
                scrollPending = true;
                return;
            }
            scrollPending = false;
            if (rows.Count > 0)
            {
                panelScroll.AutoScrollPosition = new Point(0, panelDaftarPesan.Height);
            }
        }

        private void ScrollToEndLater()
        {
            if (scrollPending && IsHandleCreated && Visible)
            {
                BeginInvoke(new Action(ScrollToEnd));
            }
        }
    }
}
