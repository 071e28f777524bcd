// Stand-in for Telerik.WinControls.UI.Author: who wrote a chat message (avatar and name).
using System.Drawing;

namespace Telerik.WinControls.UI
{
    public class Author
    {
        public Author(Image avatar, string name)
        {
            Avatar = avatar;
            Name = name;
        }

        public Image Avatar { get; set; }

        public string Name { get; set; }
    }
}
