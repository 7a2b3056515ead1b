/*
 * Static helpers for forms: finding a combo box entry by its value, showing an information box
 * whose text is looked up by the clicked picture box's name, and searching up the parent chain for
 * a control with a given name.
 */
using Kombihahnblock_Standalone;
using System.Windows.Forms;
using Alroro.i18n;

namespace Alroro.GUI.WindowsForms
{
    public class Tools
    {
        public static ComboBoxItem FindItemByValue(ComboBox cb, string value)
        {
            // Returns the first ComboBoxItem whose Value equals the argument; items of other types
            // are skipped, and null means no match.
            foreach (var item in cb.Items)
                if (item is ComboBoxItem && (item as ComboBoxItem).Value.Equals(value))
                    return item as ComboBoxItem;

            return null;
        }

        public static void OnPictureBoxClick(object sender, System.EventArgs e)
        {
            string title = "";
            string message = "";

            BaseCatalog tmpCatalog = Program.Language.Catalog as BaseCatalog;
            // If the catalog is not a BaseCatalog, the message box still appears, with an empty
            // title and message.
            if (tmpCatalog != null)
            {
                // For a picture box named X, the caption key is "XTitle" and the text key is "X".
                title = tmpCatalog[(sender as PictureBox).Name + "Title"];
                message = tmpCatalog[(sender as PictureBox).Name];
            }

            MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static Control FindParentControlByName(Control c, string name)
        {
            // The control itself is never checked: the search starts at its parent and recurses
            // upward, returning null once a control has no parent.
            Control parent = c.Parent;
            if (parent == null) { return null; }
            if (parent.Name.Equals(name)) { return parent; }
            else { return FindParentControlByName(parent, name); }
        }
    }
}
