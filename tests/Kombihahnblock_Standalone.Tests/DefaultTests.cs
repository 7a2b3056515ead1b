/*
 * Tests for the app's main window. The first test runs Program.Main through reflection on its own
 * STA thread. It hooks Application.Idle to read the window's title and visible page, then closes
 * the window so the thread can end, and the test thread checks the captured values. The second
 * test prepares Program with Standalone.Init, shows a Default window directly and clicks its
 * picture-box buttons through Standalone.Click.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Alroro.GUI.WindowsForms.UserControls;
using Xunit;

namespace Kombihahnblock_Standalone.Tests
{
    public class DefaultTests
    {
        [Fact]
        public void MainOpensTheWindowOnTheProjectPageForTheConfiguredBrand()
        {
            string title = null;
            Control page = null;
            Exception error = null;
            // Windows Forms needs an STA thread for its message loop; exceptions are stored in
            // error because one thrown on this thread would not fail the test.
            Thread thread = new Thread(() =>
            {
                try
                {
                    // Subscribed before Main runs, so the handler fires once the loop first goes
                    // idle with the window shown.
                    Application.Idle += CloseWhenShown;
                    typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
                }
                catch (Exception e)
                {
                    error = e;
                }
            });

            void CloseWhenShown(object sender, EventArgs e)
            {
                // Unsubscribed first so later idle events do not run it again.
                Application.Idle -= CloseWhenShown;
                Form window = Application.OpenForms.OfType<Default>().First();
                title = window.Text;
                // Single throws unless exactly one page in PanelPages is visible.
                page = Standalone.Find<Panel>(window, "PanelPages").Controls.Cast<Control>().Single(c => c.Visible);
                window.Close();
            }

            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Join returns false if the thread has not ended within 60 seconds.
            Assert.True(thread.Join(60000));
            Assert.Null(error);

            // App.config of the tests chooses Qualavia, whose project page has no maker's footer.
            Assert.Equal("QUALAVIA - Kalkulation TempCo VT", title);
            Assert.IsType<Project>(page);
            Assert.Equal(614, page.Height);
            Assert.True(Program.Config.IsQualavia);
            Assert.NotNull(Program.Data.Settings.RadiatorName);
        }

        [Fact]
        public void ButtonsMoveBetweenThePagesAndPrintShowsThePrintPage()
        {
            Standalone.Init();
            using (Default window = new Default())
            {
                window.Show();
                Panel pages = Standalone.Find<Panel>(window, "PanelPages");
                Func<Control> visible = () => pages.Controls.Cast<Control>().Single(c => c.Visible);
                Assert.IsType<Project>(visible());

                // Back on the first page leaves it in place.
                Standalone.Click(Standalone.Find<PictureBox>(window, "ButtonBack"));
                Assert.IsType<Project>(visible());

                Standalone.Click(Standalone.Find<PictureBox>(window, "ButtonForward"));
                Assert.IsType<Calculation>(visible());
                Assert.Equal("Alibori", Standalone.Find<ComboBox>(window, "RadiatorName").Text);
                // Forward on Calculation stays there.
                Standalone.Click(Standalone.Find<PictureBox>(window, "ButtonForward"));
                Assert.IsType<Calculation>(visible());

                Standalone.Click(Standalone.Find<PictureBox>(window, "ButtonPrint"));
                Assert.IsType<Print>(visible());

                // Back from Print returns to Calculation, not to Project.
                Standalone.Click(Standalone.Find<PictureBox>(window, "ButtonBack"));
                Assert.IsType<Calculation>(visible());
            }
        }
    }
}
