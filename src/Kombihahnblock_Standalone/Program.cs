/*
 * Starts the program. It fills the static Config, Catalog, Language and Data properties, which
 * other code reads through Program, and then runs the Default form on an STA thread.
 */
using Alroro;
using Alroro.Data;
using Alroro.i18n;
using System;
using System.Windows.Forms;

namespace Kombihahnblock_Standalone
{
    static class Program
    {
        public static Language Language { get; set; }
        public static Alroro.Data.Catalog Catalog { get; set; }
        public static Config Config { get; set; }
        public static Container Data { get; set; }

        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // These objects are set before the form is created, since handlers such as
            // Tools.OnPictureBoxClick read Program.Language.
            Config = Config.GetInstance();
            Catalog = CatalogCreator.Create();
            Language = new Language();
            Data = new Container();

            // SetCompatibleTextRenderingDefault must be called before any window is created, so
            // both settings come before Application.Run.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Default());
        }
    }
}
