/*
 * Drives the Calculation page as a user would: it picks combo box items by name and types into
 * text boxes, then checks both Program.Data.Settings and the text the page shows. Each test calls
 * Standalone.Init first and then builds a fresh page. It fills the page with DataToForm, the same
 * step Default.ShowPage runs before showing a page.
 */
using System.Linq;
using System.Windows.Forms;
using Alroro.GUI.WindowsForms;
using Alroro.GUI.WindowsForms.UserControls;
using Xunit;

namespace Kombihahnblock_Standalone.Tests
{
    public class CalculationTests
    {
        private static void Choose(ComboBox box, string name)
        {
            // Single throws if no item or more than one item carries the name. A renamed or
            // duplicated catalog entry therefore fails at the choosing step.
            box.SelectedItem = box.Items.Cast<ComboBoxItem>().Single(item => item.Name == name);
        }

        [Fact]
        public void ChosenRadiatorAndTemperaturesAreCalculatedIntoProgramDataAndShown()
        {
            Standalone.Init();
            using (Calculation page = new Calculation())
            {
                page.DataToForm();
                ComboBox radiator = Standalone.Find<ComboBox>(page, "RadiatorName");

                // a new type falls back to its first radiator, height, length and depth
                Choose(Standalone.Find<ComboBox>(page, "RadiatorType"), "Flachheizkörper");
                Assert.Equal("Plan Ventil Compact M", Program.Data.Settings.RadiatorName.Name);
                Assert.Equal("Plan Ventil Compact M", radiator.Text);
                // App.config of the tests chooses Qualavia: no radiator of the other maker
                Assert.Equal(new[] { "Plan Ventil Compact M", "T6" }, radiator.Items.Cast<ComboBoxItem>().Select(item => item.Name));
                Assert.Equal(300, Program.Data.Settings.RadiatorHeight);
                // For Flachheizkörper, the depth box lists types, shows "11", and its label reads
                // "Typ:".
                Assert.Equal("11", Standalone.Find<ComboBox>(page, "RadiatorDepth").Text);
                Assert.Equal("Typ:", Standalone.Find<Label>(page, "LabelRadiatorDepth").Text);

                Choose(radiator, "T6");
                Choose(Standalone.Find<ComboBox>(page, "RadiatorDepth"), "22");
                // Picking type "22" of T6 sets both the depth of 100 and the type in Settings.
                Assert.Equal(100, Program.Data.Settings.RadiatorDepth);
                Assert.Equal("22", Program.Data.Settings.RadiatorDepthType);

                Standalone.Type(Standalone.Find<TextBox>(page, "FlowTemperature"), "75");
                Standalone.Type(Standalone.Find<TextBox>(page, "ReturnTemperature"), "65");
                Standalone.Type(Standalone.Find<TextBox>(page, "RoomTemperature"), "20");
                // rated 2.8 W per mm of height and metre: 300 mm x 600 mm gives 504 W at 75/65/20
                Assert.Equal(504, Program.Data.Settings.HeatingPowerRadiator);
                Assert.Equal("504", Standalone.Find<TextBox>(page, "HeatingPowerRadiator").Text);
                // the underfloor return of 65 - 17 is too hot: radiator only
                Assert.Equal(0, Program.Data.Settings.HeatCapacityPanelHeating);
                Assert.Equal("504", Standalone.Find<TextBox>(page, "TotalThermalOutput").Text);
                // The total output field carries a validation error here, even though the value is
                // shown.
                Assert.NotEqual("", page.ValidationErrors.GetError(Standalone.Find<TextBox>(page, "TotalThermalOutput")));
            }
        }

        [Fact]
        public void SpreadUnder4KelvinShowsItsMessageAndAnEmptyFieldCountsAsZero()
        {
            Standalone.Init();
            using (Calculation page = new Calculation())
            {
                page.DataToForm();
                TextBox flow = Standalone.Find<TextBox>(page, "FlowTemperature");
                TextBox back = Standalone.Find<TextBox>(page, "ReturnTemperature");
                Standalone.Type(flow, "50");
                // With only the flow changed, the return field has no error yet. 50 and 48 give a
                // spread of 2 K, which puts the same 4 K message on both fields.
                Assert.Equal("", page.ValidationErrors.GetError(back));

                Standalone.Type(back, "48");
                string message = string.Format(Program.Language.Catalog.ValidateTempDiff, "4");
                Assert.Equal(message, page.ValidationErrors.GetError(back));
                Assert.Equal(message, page.ValidationErrors.GetError(flow));

                // An empty room temperature is stored as 0, and the box is rewritten to "0".
                Standalone.Type(Standalone.Find<TextBox>(page, "RoomTemperature"), "");
                Assert.Equal(0, Program.Data.Settings.RoomTemperature);
                Assert.Equal("0", Standalone.Find<TextBox>(page, "RoomTemperature").Text);
            }
        }

        [Fact]
        public void EveryHelpIconFindsItsTitleAndText()
        {
            Standalone.Init();
            Alroro.i18n.BaseCatalog texts = Program.Language.Catalog as Alroro.i18n.BaseCatalog;
            using (Calculation page = new Calculation())
            {
                // Only help icons placed directly on the page are counted, and there must be
                // exactly 21.
                PictureBox[] helps = page.Controls.OfType<PictureBox>().Where(box => box.Name.StartsWith("Help")).ToArray();
                Assert.Equal(21, helps.Length);
                foreach (PictureBox help in helps)
                {
                    // An icon named HelpX needs both the catalog keys HelpXTitle and HelpX, and
                    // neither may be empty.
                    Assert.NotEmpty(texts[help.Name + "Title"]);
                    Assert.NotEmpty(texts[help.Name]);
                }
            }
        }
    }
}
