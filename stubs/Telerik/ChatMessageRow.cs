// Stand-in for one message of Telerik's RadChat: avatar, author name, time and wrapped text in a bubble.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    internal class ChatMessageRow : Panel
    {
        private const int RowMargin = 8;
        private const int AvatarSize = 32;
        private const int Gap = 6;
        private const int BubblePadding = 6;
        private const TextFormatFlags WrapFlags = TextFormatFlags.WordBreak | TextFormatFlags.TextBoxControl;

        private static readonly Color OwnBubbleColor = Color.FromArgb(214, 234, 255);
        private static readonly Color OtherBubbleColor = Color.FromArgb(238, 238, 238);

        private readonly PictureBox pictureBoxAvatar;
        private readonly Panel panelBubble;
        private readonly Label labelPengirim;
        private readonly Label labelWaktu;
        private readonly Label labelPesan;
        private readonly Font boldFont;
        private int arrangedWidth = -1;
        private bool arrangedOwn;

        public ChatMessageRow(ChatMessage message, Font boldFont)
        {
            Message = message;
            this.boldFont = boldFont;

            var author = message.Author;
            // Non-text messages such as media or cards get an empty bubble here, whereas RadChat
            // renders their content.
            var text = message is ChatTextMessage textMessage ? textMessage.Message : string.Empty;

            pictureBoxAvatar = new PictureBox
            {
                Size = new Size(AvatarSize, AvatarSize),
                SizeMode = PictureBoxSizeMode.Zoom,
                Image = author?.Avatar,
                BackColor = author?.Avatar == null ? Color.LightGray : Color.Transparent
            };
            labelPengirim = new Label
            {
                AutoSize = false,
                AutoEllipsis = true,
                Font = boldFont,
                Text = author?.Name ?? string.Empty
            };
            labelWaktu = new Label
            {
                AutoSize = false,
                ForeColor = Color.DimGray,
                Text = FormatTime(message.TimeStamp)
            };
            labelPesan = new Label
            {
                AutoSize = false,
                Text = text ?? string.Empty
            };
            panelBubble = new Panel();
            panelBubble.Controls.Add(labelPengirim);
            panelBubble.Controls.Add(labelWaktu);
            panelBubble.Controls.Add(labelPesan);
            Controls.Add(pictureBoxAvatar);
            Controls.Add(panelBubble);
        }

        public ChatMessage Message { get; }

        // Places the parts for a row of the given width and returns the row's height.
        public int Arrange(int width, bool own)
        {
            if (width == arrangedWidth && own == arrangedOwn)
            {
                return Height;
            }
            arrangedWidth = width;
            arrangedOwn = own;

            int maxBubble = Math.Max(80, (width - 2 * RowMargin - AvatarSize - Gap) * 3 / 4);
            int maxText = maxBubble - 2 * BubblePadding;

            Size timeSize = TextRenderer.MeasureText(labelWaktu.Text, Font);
            timeSize.Width += 4;
            Size nameSize = TextRenderer.MeasureText(labelPengirim.Text, boldFont);
            nameSize.Width = Math.Min(nameSize.Width + 4, Math.Max(20, maxText - timeSize.Width - Gap));
            Size textSize = labelPesan.Text.Length == 0
                ? Size.Empty
                : TextRenderer.MeasureText(labelPesan.Text, Font, new Size(maxText, int.MaxValue), WrapFlags);
            textSize = new Size(Math.Min(maxText, textSize.Width + 6), textSize.Height + 4);

            int headerHeight = Math.Max(nameSize.Height, timeSize.Height);
            int contentWidth = Math.Min(maxText, Math.Max(nameSize.Width + Gap + timeSize.Width, textSize.Width));
            int bubbleWidth = contentWidth + 2 * BubblePadding;
            int textTop = BubblePadding + headerHeight + 2;
            int bubbleHeight = textTop + textSize.Height + BubblePadding;

            labelPengirim.Bounds = new Rectangle(BubblePadding, BubblePadding, nameSize.Width, headerHeight);
            labelWaktu.Bounds = new Rectangle(labelPengirim.Right + Gap, BubblePadding, timeSize.Width, headerHeight);
            labelPesan.Bounds = new Rectangle(BubblePadding, textTop, contentWidth, textSize.Height);
            panelBubble.BackColor = own ? OwnBubbleColor : OtherBubbleColor;

            int avatarLeft = own ? width - RowMargin - AvatarSize : RowMargin;
            int bubbleLeft = own ? avatarLeft - Gap - bubbleWidth : RowMargin + AvatarSize + Gap;
            pictureBoxAvatar.Location = new Point(avatarLeft, RowMargin / 2);
            panelBubble.Bounds = new Rectangle(bubbleLeft, RowMargin / 2, bubbleWidth, bubbleHeight);

            Size = new Size(width, Math.Max(AvatarSize, bubbleHeight) + RowMargin);
            return Height;
        }

        private static string FormatTime(DateTime timeStamp)
        {
            return timeStamp.Date == DateTime.Today ? timeStamp.ToString("HH:mm") : timeStamp.ToString("dd/MM HH:mm");
        }
    }
}
