using System;
using System.Windows.Forms;
using Alroro.GUI.WindowsForms.UserControls;

namespace Kombihahnblock_Standalone
{
    /// <summary>
    /// Hauptfenster: shows one page at a time; back and forward walk the project and calculation
    /// pages, the print page is shown only by its own button.
    /// </summary>
    public partial class Default : Alroro.GUI.WindowsForms.Form
    {
        private readonly UserControl[] pages;
        private readonly Print print;
        private UserControl current;

        public Default()
        {
            InitializeComponent();

            Text = Language.Catalog.ApplicationTitle;
            // The designer shows the WelvoLor brand.
            if (Config.IsQualavia)
            {
                Icon = Properties.Resources.qualavia;
                Header.Image = Properties.Resources.head;
            }

            pages = new UserControl[] { new Project(), new Calculation() };
            foreach (UserControl page in pages)
            {
                page.Visible = false;
                PanelPages.Controls.Add(page);
            }
            print = new Print();
            ShowPage(pages[0]);
        }

        /// <summary>
        /// Hides the other pages first and fills the page from Program.Data before it is shown. The
        /// print page joins the panel only when it is first shown, since showing it opens the print
        /// preview.
        /// </summary>
        private void ShowPage(UserControl page)
        {
            current = page;
            foreach (Control control in PanelPages.Controls)
                if (control != page)
                    control.Visible = false;

            if (page is IDataControl)
                (page as IDataControl).DataToForm();

            if (!PanelPages.Controls.Contains(page))
                PanelPages.Controls.Add(page);
            page.Visible = true;
        }

        private void ButtonBack_Click(object sender, EventArgs e)
        {
            int index = Array.IndexOf(pages, current);
            if (index < 0)
                ShowPage(pages[pages.Length - 1]);
            else if (index > 0)
                ShowPage(pages[index - 1]);
        }

        private void ButtonForward_Click(object sender, EventArgs e)
        {
            int index = Array.IndexOf(pages, current);
            if (index >= 0 && index < pages.Length - 1)
                ShowPage(pages[index + 1]);
        }

        private void ButtonPrint_Click(object sender, EventArgs e)
        {
            ShowPage(print);
        }
    }
}
