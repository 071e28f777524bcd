using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid.Grouping;

namespace SiMATARUANG.Tests.Support
{
    // The program's list views as a user meets them.
    internal static class Screens
    {
        // Opens the view as MainForm does: an MDI child of the main window; init sets it up before it shows.
        public static T OpenView<T>(System.Action<T> init = null) where T : Form, new()
        {
            // A plain MDI container is the parent, shown first so the child has a live parent.
            var main = new Form { IsMdiContainer = true, Size = new Size(1000, 700) };
            main.Show();
            var view = new T { MdiParent = main };
            // init runs before Show, so the view's Load already sees what it set.
            init?.Invoke(view);
            view.Show();
            Ui.Pump();
            return view;
        }

        public static GridGroupingControl Grid(Form view) => Ui.Get<GridGroupingControl>(view, "DataGGC");

        // The column's values, none while the grid is hidden (the program hides it while it loads).
        public static string[] Column(Form view, string column) =>
            Grid(view).Visible ? Ui.Rows(Grid(view)).Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray() : new string[0];

        /// <summary>
        /// A value that is not in the column gives index -1, and Select then fails on the row
        /// lookup.
        /// </summary>
        public static void SelectRow(Form view, string column, string value) =>
            Ui.Select(Grid(view), System.Array.IndexOf(Column(view, column), value));

        public static void Type(Control form, string name, string text) => Ui.Get<Control>(form, name).Text = text;

        // Chooses an item of a combo box as the user does, committing the choice.
        public static void Pick(Control form, string combo, string text)
        {
            var box = Ui.Get<ComboBox>(form, combo);
            box.Text = text;
            // Setting Text does not raise SelectionChangeCommitted, so it is raised here as a
            // user's choice would raise it.
            Ui.Raise(box, "OnSelectionChangeCommitted");
        }
    }
}
