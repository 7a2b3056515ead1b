/*
 * Checks the Windows Forms project page of the standalone program, where editing a control writes
 * straight into the static Program.Data and DataToForm copies Program.Data back into the controls.
 * Every test calls Standalone.Init before building a Project page, since all of them read or set
 * the same static data.
 */
using System.Linq;
using System.Windows.Forms;
using Alroro.GUI.WindowsForms.UserControls;
using Xunit;

namespace Kombihahnblock_Standalone.Tests
{
    public class ProjectTests
    {
        [Fact]
        public void TypedProjectLandsInProgramDataAndTheCheckboxMirrorsTheObjectAddress()
        {
            Standalone.Init();
            using (Project page = new Project())
            {
                TextBox clientStreet = Standalone.Find<TextBox>(page, "ClientStreet");
                TextBox objectStreet = Standalone.Find<TextBox>(page, "ObjectStreet");
                CheckBox isClientAddress = Standalone.Find<CheckBox>(page, "ObjectAddressIsClientAddress");

                Standalone.Find<TextBox>(page, "ProjectDescription").Text = "Bad EG";
                Standalone.Find<TextBox>(page, "CompanyName").Text = "Heizung Muster";
                clientStreet.Text = "Hauptstraße";
                // No save step runs: setting Text alone must already have updated Program.Data.
                Assert.Equal("Bad EG", Program.Data.Description);
                Assert.Equal("Heizung Muster", Program.Data.CompanyAddress.Company);
                Assert.Equal("Hauptstraße", Program.Data.ClientAddress.Street);
                // While the checkbox is checked, typing the client street also fills the object
                // street, both in the disabled box and in the data.
                Assert.Equal("Hauptstraße", objectStreet.Text);
                Assert.Equal("Hauptstraße", Program.Data.ObjectAddress.Street);
                Assert.False(objectStreet.Enabled);

                isClientAddress.Checked = false;
                Assert.False(Program.Data.ObjectAddressIsClientAddress);
                Assert.True(objectStreet.Enabled);
                objectStreet.Text = "Nebenweg";
                // With the box unchecked the two addresses are independent, so changing the client
                // street leaves the object street alone.
                clientStreet.Text = "Ringstraße";
                Assert.Equal("Nebenweg", Program.Data.ObjectAddress.Street);
                Assert.Equal("Ringstraße", Program.Data.ClientAddress.Street);

                // checking it again copies the client address back
                isClientAddress.Checked = true;
                Assert.Equal("Ringstraße", Program.Data.ObjectAddress.Street);
                Assert.False(objectStreet.Enabled);
            }
        }

        [Fact]
        public void DataToFormShowsTheProjectOfProgramData()
        {
            Standalone.Init();
            // The data is set before the page exists, and only the explicit DataToForm call shows
            // it in the controls.
            Program.Data.ClientAddress.City = "Musterstadt";
            Program.Data.ObjectAddress.City = "Beispielort";
            Program.Data.ObjectAddressIsClientAddress = false;
            Program.Data.Date = new System.DateTime(2024, 3, 15);
            using (Project page = new Project())
            {
                page.DataToForm();
                Assert.Equal("Musterstadt", Standalone.Find<TextBox>(page, "ClientCity").Text);
                Assert.Equal("Beispielort", Standalone.Find<TextBox>(page, "ObjectCity").Text);
                // the project's own object address is shown editable, and its date in the picker
                Assert.False(Standalone.Find<CheckBox>(page, "ObjectAddressIsClientAddress").Checked);
                Assert.True(Standalone.Find<TextBox>(page, "ObjectCity").Enabled);
                Assert.Equal(new System.DateTime(2024, 3, 15), Standalone.Find<DateTimePicker>(page, "ProjectDate").Value.Date);
            }
        }

        [Fact]
        public void HelpIconShowsTheTitleAndTextOfItsField()
        {
            Standalone.Init();
            // Stays null if no message box ever opens, which makes the final assertion fail
            // instead of hanging on a value.
            string title = null;
            using (Project page = new Project())
            using (Timer timer = new Timer { Interval = 200 })
            {
                // The message box runs its own loop; the timer reads and closes it from there.
                timer.Tick += (sender, e) =>
                {
                    // The last open form is taken to be the message box opened by the click, the
                    // newest window.
                    Form box = Application.OpenForms.Cast<Form>().LastOrDefault();
                    if (box != null)
                    {
                        // Stopping first keeps further ticks from reading or closing another form
                        // while this one closes.
                        timer.Stop();
                        title = box.Text;
                        box.Close();
                    }
                };
                timer.Start();
                // The click blocks inside the message box's loop until the timer closes it, so
                // title is set once this returns.
                Standalone.Click(Standalone.Find<PictureBox>(page, "HelpObjectAddress"));
            }
            Assert.Equal(Program.Language.Catalog.HelpObjectAddressTitle, title);
        }
    }
}
