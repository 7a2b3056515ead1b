using System;
using System.Reflection;
using System.Windows.Forms;
using Alroro;
using Alroro.Data;
using Alroro.i18n;
using Xunit;

// Program holds one shared state: the tests must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Kombihahnblock_Standalone.Tests
{
    static class Standalone
    {
        /// <summary>
        /// Sets up Program as Main does before the first window; a new project each time.
        /// </summary>
        public static void Init()
        {
            Program.Config = Config.GetInstance();
            Program.Catalog = CatalogCreator.Create();
            Program.Language = new Language();
            Program.Data = new Container();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Raises Click as a mouse click on the control does.
        /// </summary>
        public static void Click(Control control)
        {
            Raise(control, "OnClick");
        }

        /// <summary>
        /// Types the text into the box and leaves it, which raises Validated.
        /// </summary>
        public static void Type(TextBox box, string text)
        {
            box.Text = text;
            Raise(box, "OnValidated");
        }

        private static void Raise(Control control, string method)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }
    }
}
