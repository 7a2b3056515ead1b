/*
 * Holds a display name and a separate value for a combo box entry; ToString returns only Name, so
 * the box shows the name.
 */
namespace Alroro.GUI.WindowsForms
{
    public class ComboBoxItem
    {
        public string Name { get; set; }
        public string Value { get; set; }

        public ComboBoxItem() { Name = Value = ""; }
        public ComboBoxItem(string name, string value) { Name = name; Value = value; }

        public override string ToString() { return Name; }
    }
}
