/*
 * Edits and shows the heating calculation held in Program.Data.Settings, the one state that all
 * methods here share. DataToForm copies the settings into the lists and text boxes, then runs the
 * validators on what it wrote. ElementChanged handles a user edit: it writes that one control back
 * into the settings and snaps the radiator height, length and depth to ones the chosen radiator
 * offers. It then runs TempCoVT over Program.Data and calls DataToForm again, so every edit
 * redraws the whole page. ValidateResults and ShowError put the validator messages on
 * ValidationErrors, one per text box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alroro.Calculate;
using Alroro.Data;
using Kombihahnblock_Standalone;
using DepthWithType = Alroro.Data.CatalogElement.RadiatorSpecList.DepthWithType;

namespace Alroro.GUI.WindowsForms.UserControls
{
    public partial class Calculation : UserControl, IDataControl
    {
        /// <summary>
        /// Set while DataToForm refills the controls, so their change events write nothing back.
        /// </summary>
        private bool filling;

        /// <summary>
        /// Builds the page, wires the help icons and applies the brand colours as Project does.
        /// </summary>
        public Calculation()
        {
            // InitializeComponent runs first because it creates the controls that InitHelp and the
            // colour lines below use; before it runs they do not exist.
            InitializeComponent();
            InitHelp();

            // The label text comes from the language catalog with a colon added, the same form
            // DataToForm uses for the depth label.
            LabelSettingsTempCoVT.Text = Program.Language.Catalog.LabelSettingsTempCoVT + ":";
            // Without the config flag the designer colours stay as they are.
            if (Program.Config.IsQualavia)
            {
                this.LabelContainer.BackColor = System.Drawing.Color.FromArgb(246, 237, 215);
                this.PanelDefineRadiator.BackColor = System.Drawing.Color.FromArgb(236, 219, 175);
                this.LabelDefineRadiator.ForeColor = System.Drawing.Color.Black;
                this.PanelDecreaseInPowerAndPressure.BackColor = System.Drawing.Color.FromArgb(236, 219, 175);
                this.LabelDecreaseInPowerAndPressure.ForeColor = System.Drawing.Color.Black;
                this.PanelSettingsTempCoVT.BackColor = System.Drawing.Color.FromArgb(236, 219, 175);
                this.LabelSettingsTempCoVT.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Each help icon is named after its text, which Tools.OnPictureBoxClick looks up.
        /// </summary>
        public void InitHelp()
        {
            // A help icon works only if it is in this array. The constructor calls InitHelp once,
            // and each call adds one more handler per icon.
            foreach (PictureBox help in new PictureBox[] { HelpHeatingLoadRoom, HelpFlowTemperature, HelpReturnTemperature, HelpRoomTemperature,
                HelpHeatingPowerRadiator, HelpHeatPipe, HelpInstallationDistances, HelpFloorCovering, HelpLayingSurface,
                HelpHeatCapacityPanelHeating, HelpMassFlowPanelHeating, HelpAverageSurfaceTemperature, HelpHeatingCircuit,
                HelpPressureLossCircuitOfUnderfloorHeating, HelpTotalThermalOutput, HelpRadiatorHeatingLoad, HelpPanelHeatingHeatingLoad,
                HelpTotalMassFlow, HelpTotalPressureLoss, HelpNecessaryPressureLoss, HelpAdjustmentValue })
            {
                // Every icon shares the one handler, which tells the icons apart by the clicked
                // control.
                help.Click += new EventHandler(Tools.OnPictureBoxClick);
            }
        }

        /// <summary>
        /// Fills the lists from the catalog for the configured makers (floor coverings unfiltered,
        /// as on the web), shows every input and result of Program.Data.Settings and the
        /// validators' messages.
        /// </summary>
        public void DataToForm()
        {
            // Every Fill and text line below reads from this one settings object.
            Settings settings = Program.Data.Settings;
            // The result is passed unchanged as a filter to GetElements for every list except
            // floor coverings.
            int manufacturers = Catalog.GetManufacturersByConfig();
            filling = true;

            // The order matters: radiators depend on settings.RadiatorType, heights on the
            // radiator, lengths on the height, and depths on height and length. Each catalog list
            // uses the element's Id string as its item value, and Fill selects the item whose
            // value equals the settings Id.
            Fill(RadiatorType, Items(Program.Catalog.GetElements(Catalog.Category.RadiatorType, manufacturers)), settings.RadiatorType.Id.ToString());
            Fill(RadiatorName, Items(Program.Catalog.GetElements(Catalog.Category.Radiator, settings.RadiatorType, manufacturers)), settings.RadiatorName.Id.ToString());
            // Heights and lengths use the number's ToString as both text and value. The saved
            // value is found only when its string equals a listed one, which ElementChanged's
            // snapping keeps true.
            Fill(RadiatorHeight, settings.RadiatorName.RadiatorSpecs.GetHeights().Select(height => new ComboBoxItem(height.ToString(), height.ToString())), settings.RadiatorHeight.ToString());
            Fill(RadiatorLength, settings.RadiatorName.RadiatorSpecs.GetLengths(settings.RadiatorHeight).Select(length => new ComboBoxItem(length.ToString(), length.ToString())), settings.RadiatorLength.ToString());
            // A depth with a type shows the type, and the list is then labelled with the type.
            List<DepthWithType> depths = settings.RadiatorName.RadiatorSpecs.GetDepthAndTypes(settings.RadiatorHeight, settings.RadiatorLength);
            // A depth with a type shows only the type, and otherwise the depth number. The value
            // is the DepthWithType's ToString, which ElementChanged turns back with
            // CreateFromString, and the selection compares against
            // settings.RadiatorDepthWithType.ToString().
            Fill(RadiatorDepth, depths.Select(depth => new ComboBoxItem(depth.HasType ? depth.Type : depth.Depth.ToString(), depth.ToString())), settings.RadiatorDepthWithType.ToString());
            // One typed depth is enough to relabel the whole list and blank its millimetre unit.
            bool hasType = depths.Exists(depth => depth.HasType);
            LabelRadiatorDepth.Text = (hasType ? Program.Language.Catalog.LabelRadiatorDepthType : Program.Language.Catalog.LabelRadiatorDepth) + ":";
            UnitRadiatorDepth.Text = hasType ? "" : Program.Language.Catalog.LabelUnitMilliMeter;
            // The image is looked up by the radiator's ImageName; with "as", a missing or
            // non-image resource gives null and empties the picture box.
            RadiatorImage.Image = Kombihahnblock_Standalone.Properties.Resources.ResourceManager.GetObject(settings.RadiatorName.ImageName) as Image;

            Fill(HeatPipe, Items(Program.Catalog.GetElements(Catalog.Category.HeatPipe, manufacturers)), settings.HeatPipe.Id.ToString());
            Fill(InstallationDistances, Items(Program.Catalog.GetElements(Catalog.Category.InstallationDistance, manufacturers)), settings.InstallationDistances.Id.ToString());
            Fill(FloorCovering, Items(Program.Catalog.GetElements(Catalog.Category.FloorCovering)), settings.FloorCovering.Id.ToString());

            // Inputs and computed results alike are written with the default ToString, so they
            // appear in the current culture's number format.
            HeatingLoadRoom.Text = settings.HeatingLoadRoom.ToString();
            FlowTemperature.Text = settings.FlowTemperature.ToString();
            ReturnTemperature.Text = settings.ReturnTemperature.ToString();
            RoomTemperature.Text = settings.RoomTemperature.ToString();
            HeatingPowerRadiator.Text = settings.HeatingPowerRadiator.ToString();
            LayingSurface.Text = settings.LayingSurface.ToString();
            HeatCapacityPanelHeating.Text = settings.HeatCapacityPanelHeating.ToString();
            MassFlowPanelHeating.Text = settings.MassFlowPanelHeating.ToString();
            AverageSurfaceTemperature.Text = settings.AverageSurfaceTemperature.ToString();
            HeatingCircuitLength.Text = settings.HeatingCircuitLength.ToString();
            PressureLossCircuitOfUnderfloorHeating.Text = settings.PressureLossCircuitOfUnderfloorHeating.ToString();
            TotalThermalOutput.Text = settings.TotalThermalOutput.ToString();
            RadiatorHeatingLoad.Text = settings.RadiatorHeatingLoad.ToString();
            PanelHeatingHeatingLoad.Text = settings.PanelHeatingHeatingLoad.ToString();
            TotalMassFlow.Text = settings.TotalMassFlow.ToString();
            TotalPressureLoss.Text = settings.TotalPressureLoss.ToString();
            NecessaryPressureLoss.Text = settings.NecessaryPressureLoss.ToString();
            // AdjustmentValue is already text and is shown unchanged.
            AdjustmentValue.Text = settings.AdjustmentValue;

            // The flag is cleared only after the last control is filled, so no event raised during
            // the refill reaches ElementChanged.
            filling = false;
            // Validation reads the boxes' Text, so it has to follow the refill.
            ValidateResults();
        }

        /// <summary>
        /// Select is lazy, and Fill turns the result into an array. Name is the shown text and the
        /// Id string is the value that ElementChanged parses back with new Guid.
        /// </summary>
        private static IEnumerable<ComboBoxItem> Items(List<CatalogElement> elements)
        {
            return elements.Select(element => new ComboBoxItem(element.Name, element.Id.ToString()));
        }

        private static void Fill(ComboBox box, IEnumerable<ComboBoxItem> items, string selectedValue)
        {
            // Clearing first makes the list hold only the new items, which matters because
            // DataToForm refills after every edit.
            box.Items.Clear();
            box.Items.AddRange(items.ToArray());
            // FindItemByValue matches on the ComboBoxItem value, not on the shown text.
            box.SelectedItem = Tools.FindItemByValue(box, selectedValue);
        }

        /// <summary>
        /// Shared handler of the lists and fields: writes the changed control into
        /// Program.Data.Settings, keeps the radiator choice consistent as Calculation.aspx does,
        /// recalculates and shows the result.
        /// </summary>
        public void ElementChanged(object sender, EventArgs e)
        {
            // Without this guard, the refill at the end of this method would raise change events
            // that re-enter it.
            if (filling)
                return;

            Settings settings = Program.Data.Settings;
            if (sender is ComboBox)
            {
                ComboBox element = sender as ComboBox;
                // Lists hold only ComboBoxItem objects made by Items or Fill, so the value is an
                // Id, number or depth string.
                string value = (element.SelectedItem as ComboBoxItem).Value;

                if (element.Name.Equals("RadiatorType"))
                {
                    // After a type change, a radiator whose Parent is not the new type is replaced
                    // by the first radiator of that type.
                    settings.RadiatorType = Program.Catalog.GetElement(new Guid(value));
                    // the radiator must match the type
                    if (settings.RadiatorType.Equals(settings.RadiatorName.Parent) == false)
                        settings.RadiatorName = Program.Catalog.GetElements(Catalog.Category.Radiator, settings.RadiatorType)[0];
                }
                else if (element.Name.Equals("RadiatorName"))
                    settings.RadiatorName = Program.Catalog.GetElement(new Guid(value));
                else if (element.Name.Equals("RadiatorHeight"))
                    settings.RadiatorHeight = Settings.ParseDouble(value);
                else if (element.Name.Equals("RadiatorLength"))
                    settings.RadiatorLength = Settings.ParseDouble(value);
                else if (element.Name.Equals("RadiatorDepth"))
                {
                    // Depth and type are stored apart; together they form
                    // settings.RadiatorDepthWithType, which the snapping below checks.
                    DepthWithType depth = DepthWithType.CreateFromString(value);
                    settings.RadiatorDepth = depth.Depth;
                    settings.RadiatorDepthType = depth.Type;
                }
                else if (element.Name.Equals("HeatPipe"))
                    settings.HeatPipe = Program.Catalog.GetElement(new Guid(value));
                else if (element.Name.Equals("InstallationDistances"))
                    settings.InstallationDistances = Program.Catalog.GetElement(new Guid(value));
                else if (element.Name.Equals("FloorCovering"))
                    settings.FloorCovering = Program.Catalog.GetElement(new Guid(value));
                else
                    throw new Exception("box jibbet nit: " + element.Name);
            }
            else if (sender is TextBox)
            {
                // Only these six text boxes are accepted as inputs; any other TextBox sender, like
                // any unknown list, throws.
                TextBox element = sender as TextBox;

                if (element.Name.Equals("HeatingLoadRoom"))
                    settings.HeatingLoadRoom = Settings.ParseDouble(element.Text);
                else if (element.Name.Equals("FlowTemperature"))
                    settings.FlowTemperature = Settings.ParseDouble(element.Text);
                else if (element.Name.Equals("ReturnTemperature"))
                    settings.ReturnTemperature = Settings.ParseDouble(element.Text);
                else if (element.Name.Equals("RoomTemperature"))
                    settings.RoomTemperature = Settings.ParseDouble(element.Text);
                else if (element.Name.Equals("LayingSurface"))
                    settings.LayingSurface = Settings.ParseDouble(element.Text);
                else if (element.Name.Equals("NecessaryPressureLoss"))
                    settings.NecessaryPressureLoss = Settings.ParseDouble(element.Text);
                else
                    throw new Exception("box jibbet nit: " + element.Name);
            }

            // A height, length or depth that the radiator does not have falls back to its first.
            if (settings.RadiatorName.RadiatorSpecs.GetHeights().Contains(settings.RadiatorHeight) == false)
                settings.RadiatorHeight = settings.RadiatorName.RadiatorSpecs.GetHeights()[0];
            // Snapping runs in the order height, length, depth, because each list depends on the
            // one before. For example, with heights 300, 500 and 600 and a saved height of 400,
            // the height becomes 300, and the length is then checked against the lengths for 300.
            if (settings.RadiatorName.RadiatorSpecs.GetLengths(settings.RadiatorHeight).Contains(settings.RadiatorLength) == false)
                settings.RadiatorLength = settings.RadiatorName.RadiatorSpecs.GetLengths(settings.RadiatorHeight)[0];
            // Contains uses DepthWithType equality; when no entry matches, the first depth and its
            // type are taken.
            List<DepthWithType> depths = settings.RadiatorName.RadiatorSpecs.GetDepthAndTypes(settings.RadiatorHeight, settings.RadiatorLength);
            if (depths.Contains(settings.RadiatorDepthWithType) == false)
            {
                settings.RadiatorDepth = depths[0].Depth;
                settings.RadiatorDepthType = depths[0].Type;
            }

            // The calculation runs after the snapping, so it sees a height, length and depth that
            // the radiator actually lists. It writes its results into Program.Data.
            new TempCoVT(Program.Data).Calculate();
            // A full refill is needed because a new type or radiator changes the lists themselves,
            // not only the result boxes.
            DataToForm();
        }

        /// <summary>
        /// The same control and check pairs as the ServerValidate handlers of Calculation.aspx; when
        /// two checks of a field fail, the second message is shown.
        /// </summary>
        private void ValidateResults()
        {
            // A new validator per run reads the current settings and language.
            Validator validator = new Validator();
            validator.Settings = Program.Data.Settings;
            validator.Language = Program.Language;

            ShowError(validator, FlowTemperature, Validator.ValidatableControl.FlowTemperature, Validator.ValidationCheck.MinTemperatureDifference);
            // When both checks fail, the box shows the MaxFlowTempUnderfloorHeating message, since
            // the later check wins.
            ShowError(validator, ReturnTemperature, Validator.ValidatableControl.ReturnTemperature, Validator.ValidationCheck.MinTemperatureDifference, Validator.ValidationCheck.MaxFlowTempUnderfloorHeating);
            ShowError(validator, AverageSurfaceTemperature, Validator.ValidatableControl.AverageSurfaceTemperature, Validator.ValidationCheck.MaxSurfaceRoomTemperatureDiff);
            ShowError(validator, PressureLossCircuitOfUnderfloorHeating, Validator.ValidatableControl.PressureLossCircuitOfUnderfloorHeating, Validator.ValidationCheck.MaxPressureLoss);
            ShowError(validator, TotalPressureLoss, Validator.ValidatableControl.TotalPressureLoss, Validator.ValidationCheck.MaxPressureLoss);
            ShowError(validator, RadiatorHeatingLoad, Validator.ValidatableControl.RadiatorHeatingLoad, Validator.ValidationCheck.MinHeatingLoadCover);
            ShowError(validator, NecessaryPressureLoss, Validator.ValidatableControl.NecessaryPressureLoss, Validator.ValidationCheck.MaxRelativePressureLoss);
            // Four result boxes share the MaxReturnTempUnderfloorHeating check, so one failure of
            // it can mark all four.
            ShowError(validator, HeatCapacityPanelHeating, Validator.ValidatableControl.HeatCapacityPanelHeating, Validator.ValidationCheck.MaxReturnTempUnderfloorHeating);
            ShowError(validator, TotalThermalOutput, Validator.ValidatableControl.TotalThermalOutput, Validator.ValidationCheck.MaxReturnTempUnderfloorHeating);
            ShowError(validator, PanelHeatingHeatingLoad, Validator.ValidatableControl.PanelHeatingHeatingLoad, Validator.ValidationCheck.MaxReturnTempUnderfloorHeating);
            ShowError(validator, TotalMassFlow, Validator.ValidatableControl.TotalMassFlow, Validator.ValidationCheck.MaxReturnTempUnderfloorHeating);
        }

        private void ShowError(Validator validator, TextBox box, Validator.ValidatableControl control, params Validator.ValidationCheck[] checks)
        {
            // The empty default means a box that now passes has any earlier error cleared.
            string error = "";
            foreach (Validator.ValidationCheck check in checks)
                if (validator.IsValid(control, check, box.Text) == false)
                    error = validator.GetError(control, check, box.Text);
            // SetError is called on every run, so each box shows only the outcome of the latest
            // calculation.
            ValidationErrors.SetError(box, error);
        }
    }
}
