/*
 * Drives a heating calculation form whose state lives in the session's data container, not in the
 * controls. After the base page has set up language, catalog and session, a Validator is bound to
 * the container's Settings. Each request then fills the fixed dropdowns once, copies posted input
 * into Settings on postback (FormToSession), runs the TempCoVT calculation on the container,
 * writes Settings back into the form (SessionToForm) and validates. The radiator lists form a
 * chain (type, model, height, length, depth) that FormToSession keeps consistent and SessionToForm
 * rebuilds, while the ServerValidate handlers hand each check to the Validator.
 */
using System;

namespace Kombihahnblock
{
    public partial class Calculation : Alroro.GUI.Web.Page 
    {
        /// <summary>
        /// Used by every ServerValidate handler below; a new page object is built per request and
        /// this is assigned in OnInitComplete, so it is null before that point.
        /// </summary>
        public Alroro.Data.Validator Validator { get; set; }

        override protected void OnInitComplete(EventArgs e)
        {
            // The base call has to run first: it assigns Language and makes sure Session["Data"]
            // holds a Container, and the next lines read both.
            base.OnInitComplete(e);
            Validator = new Alroro.Data.Validator();
            Validator.Language = Language;
            // The Validator gets the session container's Settings; the Validate call at the end of
            // OnLoadComplete runs only after FormToSession and the calculation have worked on that
            // container.
            Validator.Settings = (Session["Data"] as Alroro.Data.Container).Settings;
        }

        /// <summary>
        /// Content is synchronised after postback has finished (corresponding to OnInit of Page if no postback) is executed.
        /// </summary>
        override protected void OnLoadComplete(EventArgs e)
        {
            base.OnLoadComplete(e);

            // radiator type
            if (RadiatorType.Items.Count == 0)
            {
                // Each list is filled only while it is empty, so entries already present, for
                // example kept across a postback, are not added twice. Item values are element Ids
                // as strings, which FormToSession turns back into a Guid for Catalog.GetElement.
                foreach (Alroro.Data.CatalogElement radType in Catalog.GetElements(Alroro.Data.Catalog.Category.RadiatorType, Alroro.Data.Catalog.GetManufacturersByConfig()))
                {
                    RadiatorType.Items.Add(new System.Web.UI.WebControls.ListItem(radType.Name, radType.Id.ToString()));
                }
            }

            // heat pipe
            if (HeatPipe.Items.Count == 0)
            {
                foreach (Alroro.Data.CatalogElement heatPipe in Catalog.GetElements(Alroro.Data.Catalog.Category.HeatPipe, Alroro.Data.Catalog.GetManufacturersByConfig()))
                {
                    HeatPipe.Items.Add(new System.Web.UI.WebControls.ListItem(heatPipe.Name, heatPipe.Id.ToString()));
                }
            }

            // installation distance
            if (InstallationDistances.Items.Count == 0)
            {
                foreach (Alroro.Data.CatalogElement instDist in Catalog.GetElements(Alroro.Data.Catalog.Category.InstallationDistance, Alroro.Data.Catalog.GetManufacturersByConfig()))
                {
                    InstallationDistances.Items.Add(new System.Web.UI.WebControls.ListItem(instDist.Name, instDist.Id.ToString()));
                }
            }

            // floor covering
            if (FloorCovering.Items.Count == 0)
            {
                // Unlike the radiator type, heat pipe and installation distance lists, this one is
                // not narrowed to the configured manufacturers, and its display names are passed
                // through PrepareForWeb.
                foreach (Alroro.Data.CatalogElement floorCovering in Catalog.GetElements(Alroro.Data.Catalog.Category.FloorCovering))
                {
                    FloorCovering.Items.Add(new System.Web.UI.WebControls.ListItem(Alroro.i18n.Tools.PrepareForWeb(Server, floorCovering.Name), floorCovering.Id.ToString()));
                }
            }

            // The localized template is filled with the range validator's own bounds, so the
            // message follows whatever MinimumValue and MaximumValue the control carries.
            ValidatorHeatingLoadRoom.ErrorMessage = String.Format(Alroro.i18n.Tools.PrepareForWeb(Server, Language.Catalog.ValidateIntegerBetween), ValidatorHeatingLoadRoom.MinimumValue, ValidatorHeatingLoadRoom.MaximumValue);

            // Synchronise content
            // After postback, it must be checked how the variables need to be set, e.g. by performing some edit
            // operation. The changes must be applied to the session data container.
            if( IsPostBack ) {
                // Only a postback carries user input; on a first request the session settings stay
                // the source of every value shown.
                FormToSession();
            }

            // Runs on every request, after posted input has been stored and before anything is
            // displayed, so the shown results come from the latest settings.
            CalculateValues();
            
            // Changes must be applied to the web form (and render object). This is done in any case.
            SessionToForm();
            // Page.Validate runs the page's validators, including any ServerValidate handlers
            // attached to them; they see the control values just written by SessionToForm.
            Validate();
        }

        /// <summary>
        /// Nothing is returned here, so whatever Calculate produces can reach the page only through
        /// the container passed in, which SessionToForm reads next.
        /// </summary>
        protected void CalculateValues()
        {
            Alroro.Calculate.TempCoVT calc = new Alroro.Calculate.TempCoVT(Session["Data"] as Alroro.Data.Container);
            calc.Calculate();
        }

        /// <summary>
        /// Writes Settings into the controls; it runs after CalculateValues, so computed fields
        /// show the results of this request.
        /// </summary>
        protected void SessionToForm()
        {
            // Each stored selection is restored with FindByValue on its Id string; the stored
            // element must be among the listed items, because FindByValue returns null when
            // nothing matches and setting Selected on null throws.
            if ((Session["Data"] as Alroro.Data.Container).Settings.RadiatorType != null)
            {
                RadiatorType.Items.FindByValue((Session["Data"] as Alroro.Data.Container).Settings.RadiatorType.Id.ToString()).Selected = true;
            }

            // radiator
            RadiatorName.Items.Clear();
            // height
            RadiatorHeight.Items.Clear(); RadiatorHeight.Enabled = false; 
            // The dependent lists are cleared and disabled on every call, then refilled and
            // enabled only as far down the chain type, radiator, height, length, depth as the
            // stored settings reach; with a radiator stored but height 0, only the height list is
            // filled and enabled.
            RadiatorLength.Items.Clear(); RadiatorLength.Enabled = false;
            RadiatorDepth.Items.Clear(); RadiatorDepth.Enabled = false;
            if ((Session["Data"] as Alroro.Data.Container).Settings.RadiatorType != null)
            {
                // Radiators are limited to the stored type and the configured manufacturers.
                foreach (Alroro.Data.CatalogElement radiator in Catalog.GetElements(Alroro.Data.Catalog.Category.Radiator, (Session["Data"] as Alroro.Data.Container).Settings.RadiatorType, Alroro.Data.Catalog.GetManufacturersByConfig()))
                {
                    RadiatorName.Items.Add(new System.Web.UI.WebControls.ListItem(radiator.Name, radiator.Id.ToString()));
                }
            }
            if ((Session["Data"] as Alroro.Data.Container).Settings.RadiatorName != null)
            {
                RadiatorName.Items.FindByValue((Session["Data"] as Alroro.Data.Container).Settings.RadiatorName.Id.ToString()).Selected = true;
                // Heights come from the stored radiator's specs, not from whatever the list held
                // before it was cleared.
                foreach (Double height in (Session["Data"] as Alroro.Data.Container).Settings.RadiatorName.RadiatorSpecs.GetHeights())
                {
                    // Text and value are both height.ToString(); FormToSession reads the value
                    // back with double.Parse, and the FindByValue below formats the stored height
                    // the same way, so 600 is listed and looked up as "600".
                    RadiatorHeight.Items.Add(new System.Web.UI.WebControls.ListItem(height.ToString(), height.ToString()));
                }
                RadiatorHeight.Enabled = true;
                // A height of zero or less counts as not chosen and leaves the length list empty
                // and disabled; length and depth below follow the same rule.
                if ((Session["Data"] as Alroro.Data.Container).Settings.RadiatorHeight > 0)
                {
                    RadiatorHeight.Items.FindByValue((Session["Data"] as Alroro.Data.Container).Settings.RadiatorHeight.ToString()).Selected = true;
                    // Lengths are asked for the stored height, so a radiator can offer different
                    // lengths at different heights.
                    foreach (Double length in (Session["Data"] as Alroro.Data.Container).Settings.RadiatorName.RadiatorSpecs.GetLengths((Session["Data"] as Alroro.Data.Container).Settings.RadiatorHeight))
                    {
                        RadiatorLength.Items.Add(new System.Web.UI.WebControls.ListItem(length.ToString(), length.ToString()));
                    }
                    RadiatorLength.Enabled = true;
                    if ((Session["Data"] as Alroro.Data.Container).Settings.RadiatorLength > 0)
                    {
                        RadiatorLength.Items.FindByValue((Session["Data"] as Alroro.Data.Container).Settings.RadiatorLength.ToString()).Selected = true;
                        // Set when any depth entry carries a type; a single typed entry is enough
                        // to switch the label for the whole list.
                        Boolean hasType = false;
                        // Entries are for the stored height and length pair.
                        foreach (Alroro.Data.CatalogElement.RadiatorSpecList.DepthWithType depth in (Session["Data"] as Alroro.Data.Container).Settings.RadiatorName.RadiatorSpecs.GetDepthAndTypes((Session["Data"] as Alroro.Data.Container).Settings.RadiatorHeight, (Session["Data"] as Alroro.Data.Container).Settings.RadiatorLength) )
                        {
                            // Shows the type name when the entry has one, otherwise the depth
                            // number; the value is depth.ToString(), which FormToSession parses
                            // back with DepthWithType.CreateFromString.
                            RadiatorDepth.Items.Add(new System.Web.UI.WebControls.ListItem((depth.HasType) ? (depth.Type) : (depth.Depth.ToString()), depth.ToString()));
                            if (depth.HasType)
                            {
                                hasType = true;
                            }
                        }
                        // With types the entries are text, so the unit label is blanked and the
                        // list is set to width 83 instead of 53.
                        if (hasType)
                        {// type available -> text instead of depth
                            LabelRadiatorDepth.Text = Alroro.i18n.Tools.PrepareForWeb(Server, Language.Catalog.LabelRadiatorDepthType);
                            UnitRadiatorDepth.Text = "";
                            RadiatorDepth.Width = 83;
                        }else
                        {// else normal label
                            LabelRadiatorDepth.Text = Alroro.i18n.Tools.PrepareForWeb(Server, Language.Catalog.LabelRadiatorDepth);
                            UnitRadiatorDepth.Text = Alroro.i18n.Tools.PrepareForWeb(Server, Language.Catalog.LabelUnitMilliMeter);
                            RadiatorDepth.Width = 53;
                        }
                        RadiatorDepth.Enabled = true;
                        if ((Session["Data"] as Alroro.Data.Container).Settings.RadiatorDepth > 0)
                        {
                            // The stored depth and depth type are combined into a DepthWithType so
                            // that its ToString matches the item values built above.
                            Alroro.Data.CatalogElement.RadiatorSpecList.DepthWithType depth = new Alroro.Data.CatalogElement.RadiatorSpecList.DepthWithType((Session["Data"] as Alroro.Data.Container).Settings.RadiatorDepth, (Session["Data"] as Alroro.Data.Container).Settings.RadiatorDepthType);
                            RadiatorDepth.Items.FindByValue(depth.ToString()).Selected = true;
                        }
                    }
                }
            }

            // heat pipe
            if ((Session["Data"] as Alroro.Data.Container).Settings.HeatPipe != null)
            {
                // These three lists are filled in OnLoadComplete; here only their selection is
                // restored, and only when a value is stored.
                HeatPipe.Items.FindByValue((Session["Data"] as Alroro.Data.Container).Settings.HeatPipe.Id.ToString()).Selected = true;
            }

            // installation distances
            if ((Session["Data"] as Alroro.Data.Container).Settings.InstallationDistances != null)
            {
                InstallationDistances.Items.FindByValue((Session["Data"] as Alroro.Data.Container).Settings.InstallationDistances.Id.ToString()).Selected = true;
            }

            // floor covering
            if ((Session["Data"] as Alroro.Data.Container).Settings.FloorCovering != null)
            {
                FloorCovering.Items.FindByValue((Session["Data"] as Alroro.Data.Container).Settings.FloorCovering.Id.ToString()).Selected = true;
            }

            // Set Values
            AdjustmentValue.Text = (Session["Data"] as Alroro.Data.Container).Settings.AdjustmentValue;
            // Numbers are written with ToString in the current culture, the same culture
            // double.Parse uses in FormToSession, so values round-trip between requests;
            // AdjustmentValue is kept as text and copied unchanged.
            AverageSurfaceTemperature.Text= (Session["Data"] as Alroro.Data.Container).Settings.AverageSurfaceTemperature.ToString();
            FlowTemperature.Text = (Session["Data"] as Alroro.Data.Container).Settings.FlowTemperature.ToString();
            HeatCapacityPanelHeating.Text = (Session["Data"] as Alroro.Data.Container).Settings.HeatCapacityPanelHeating.ToString();
            HeatingCircuitLength.Text= (Session["Data"] as Alroro.Data.Container).Settings.HeatingCircuitLength.ToString();
            HeatingLoadRoom.Text= (Session["Data"] as Alroro.Data.Container).Settings.HeatingLoadRoom.ToString();
            HeatingPowerRadiator.Text= (Session["Data"] as Alroro.Data.Container).Settings.HeatingPowerRadiator.ToString();
            LayingSurface.Text= (Session["Data"] as Alroro.Data.Container).Settings.LayingSurface.ToString();
            MassFlowPanelHeating.Text= (Session["Data"] as Alroro.Data.Container).Settings.MassFlowPanelHeating.ToString();
            NecessaryPressureLoss.Text= (Session["Data"] as Alroro.Data.Container).Settings.NecessaryPressureLoss.ToString();
            PanelHeatingHeatingLoad.Text= (Session["Data"] as Alroro.Data.Container).Settings.PanelHeatingHeatingLoad.ToString();
            PressureLossCircuitOfUnderfloorHeating.Text= (Session["Data"] as Alroro.Data.Container).Settings.PressureLossCircuitOfUnderfloorHeating.ToString();
            RadiatorHeatingLoad.Text= (Session["Data"] as Alroro.Data.Container).Settings.RadiatorHeatingLoad.ToString();
            ReturnTemperature.Text= (Session["Data"] as Alroro.Data.Container).Settings.ReturnTemperature.ToString();
            RoomTemperature.Text= (Session["Data"] as Alroro.Data.Container).Settings.RoomTemperature.ToString();
            TotalMassFlow.Text= (Session["Data"] as Alroro.Data.Container).Settings.TotalMassFlow.ToString();
            TotalPressureLoss.Text= (Session["Data"] as Alroro.Data.Container).Settings.TotalPressureLoss.ToString();
            TotalThermalOutput.Text = (Session["Data"] as Alroro.Data.Container).Settings.TotalThermalOutput.ToString();

            // radiator image
            RadiatorImage.ImageUrl = Config.GetCatalogImagePath() + "/P_" + (Session["Data"] as Alroro.Data.Container).Settings.RadiatorName.ImageName + ".jpg";
        }

        /// <summary>
        /// Copies posted control values into Settings, correcting radiator choices so they stay
        /// consistent after a parent choice changes; the numeric fields use double.Parse, which
        /// throws on empty or non-numeric text.
        /// </summary>
        protected void FormToSession()
        {
            // A selection is taken only when the list has a selected item with a non-empty value;
            // otherwise the stored setting is left as it was.
            if (RadiatorType.SelectedItem != null && RadiatorType.SelectedItem.Value.Length > 0)
            {
                (Session["Data"] as Alroro.Data.Container).Settings.RadiatorType = Catalog.GetElement(new Guid(RadiatorType.SelectedItem.Value));
            }
            if (RadiatorName.SelectedItem != null && RadiatorName.SelectedItem.Value.Length > 0)
            {
                (Session["Data"] as Alroro.Data.Container).Settings.RadiatorName = Catalog.GetElement(new Guid(RadiatorName.SelectedItem.Value));
                // radiator must match with type
                Alroro.Data.CatalogElement radType = (Session["Data"] as Alroro.Data.Container).Settings.RadiatorName.Parent;
                // A radiator posted from the previous type's list no longer fits once the type
                // changes: switching from type A to B leaves a radiator whose Parent is A, so it
                // is replaced by the first radiator of B. A RadiatorType must be stored for this
                // comparison.
                if ((Session["Data"] as Alroro.Data.Container).Settings.RadiatorType.Equals(radType) == false)
                {
                    radType = (Session["Data"] as Alroro.Data.Container).Settings.RadiatorType;
                    (Session["Data"] as Alroro.Data.Container).Settings.RadiatorName = Catalog.GetElements(Alroro.Data.Catalog.Category.Radiator, radType)[0];
                }
            }
            // The order of these blocks matters: each check uses the value corrected in the block
            // above, so radiator comes before height, height before length and length before
            // depth.
            if (RadiatorHeight.SelectedItem != null && RadiatorHeight.SelectedItem.Value.Length > 0)
            {
                (Session["Data"] as Alroro.Data.Container).Settings.RadiatorHeight = double.Parse(RadiatorHeight.SelectedItem.Value);
                // A height the current radiator does not offer, such as a posted 600 after
                // switching to a radiator that offers only 300 and 500, is replaced by the first
                // entry of GetHeights().
                if ( ( (Session["Data"] as Alroro.Data.Container).Settings.RadiatorName.RadiatorSpecs.GetHeights().Contains( ( (Session["Data"] as Alroro.Data.Container).Settings.RadiatorHeight ) ) ) == false ) {
                    (Session["Data"] as Alroro.Data.Container).Settings.RadiatorHeight = (Session["Data"] as Alroro.Data.Container).Settings.RadiatorName.RadiatorSpecs.GetHeights()[0];
                }
            }
            if (RadiatorLength.SelectedItem != null && RadiatorLength.SelectedItem.Value.Length > 0)
            {
                (Session["Data"] as Alroro.Data.Container).Settings.RadiatorLength = double.Parse(RadiatorLength.SelectedItem.Value);
                // Lengths are checked against the corrected height, and the fallback is the first
                // length offered at that height.
                if ( ( (Session["Data"] as Alroro.Data.Container).Settings.RadiatorName.RadiatorSpecs.GetLengths( ( (Session["Data"] as Alroro.Data.Container).Settings.RadiatorHeight ) ).Contains( ( (Session["Data"] as Alroro.Data.Container).Settings.RadiatorLength ) ) ) == false) {
                    (Session["Data"] as Alroro.Data.Container).Settings.RadiatorLength = (Session["Data"] as Alroro.Data.Container).Settings.RadiatorName.RadiatorSpecs.GetLengths((Session["Data"] as Alroro.Data.Container).Settings.RadiatorHeight)[0];
                }
            }
            if (RadiatorDepth.SelectedItem != null && RadiatorDepth.SelectedItem.Value.Length > 0)
            {
                Alroro.Data.CatalogElement.RadiatorSpecList.DepthWithType depth = Alroro.Data.CatalogElement.RadiatorSpecList.DepthWithType.CreateFromString(RadiatorDepth.SelectedItem.Value);
                // The parsed depth and type pair is checked against the entries for the corrected
                // height and length; when there is no match the first entry is used, and both its
                // depth and its type are stored.
                if ((Session["Data"] as Alroro.Data.Container).Settings.RadiatorName.RadiatorSpecs.GetDepthAndTypes((Session["Data"] as Alroro.Data.Container).Settings.RadiatorHeight, (Session["Data"] as Alroro.Data.Container).Settings.RadiatorLength).Contains(depth) == false)
                {
                    depth = (Session["Data"] as Alroro.Data.Container).Settings.RadiatorName.RadiatorSpecs.GetDepthAndTypes((Session["Data"] as Alroro.Data.Container).Settings.RadiatorHeight, (Session["Data"] as Alroro.Data.Container).Settings.RadiatorLength)[0];
                }
                (Session["Data"] as Alroro.Data.Container).Settings.RadiatorDepth = depth.Depth;
                (Session["Data"] as Alroro.Data.Container).Settings.RadiatorDepthType = depth.Type;
            }
            // The value is the Id string written when the list was filled, so it parses back into
            // the element's Guid.
            if (HeatPipe.SelectedItem != null && HeatPipe.SelectedItem.Value.Length > 0)
            {
                (Session["Data"] as Alroro.Data.Container).Settings.HeatPipe = Catalog.GetElement(new Guid(HeatPipe.SelectedItem.Value));
            }
            if (InstallationDistances.SelectedItem != null && InstallationDistances.SelectedItem.Value.Length > 0)
            {
                (Session["Data"] as Alroro.Data.Container).Settings.InstallationDistances = Catalog.GetElement(new Guid(InstallationDistances.SelectedItem.Value));
            }
            if (FloorCovering.SelectedItem != null && FloorCovering.SelectedItem.Value.Length > 0)
            {
                (Session["Data"] as Alroro.Data.Container).Settings.FloorCovering = Catalog.GetElement(new Guid(FloorCovering.SelectedItem.Value));
            }

            // Synchronise other entries
            (Session["Data"] as Alroro.Data.Container).Settings.AdjustmentValue = AdjustmentValue.Text;
            (Session["Data"] as Alroro.Data.Container).Settings.AverageSurfaceTemperature = double.Parse(AverageSurfaceTemperature.Text);
            (Session["Data"] as Alroro.Data.Container).Settings.FlowTemperature = double.Parse(FlowTemperature.Text);
            (Session["Data"] as Alroro.Data.Container).Settings.HeatCapacityPanelHeating = double.Parse(HeatCapacityPanelHeating.Text);
            (Session["Data"] as Alroro.Data.Container).Settings.HeatingCircuitLength = double.Parse(HeatingCircuitLength.Text);
            (Session["Data"] as Alroro.Data.Container).Settings.HeatingLoadRoom = double.Parse(HeatingLoadRoom.Text);
            (Session["Data"] as Alroro.Data.Container).Settings.HeatingPowerRadiator = double.Parse(HeatingPowerRadiator.Text);
            (Session["Data"] as Alroro.Data.Container).Settings.LayingSurface = double.Parse(LayingSurface.Text);
            (Session["Data"] as Alroro.Data.Container).Settings.MassFlowPanelHeating = double.Parse(MassFlowPanelHeating.Text);
            (Session["Data"] as Alroro.Data.Container).Settings.NecessaryPressureLoss = double.Parse(NecessaryPressureLoss.Text);
            (Session["Data"] as Alroro.Data.Container).Settings.PanelHeatingHeatingLoad = double.Parse(PanelHeatingHeatingLoad.Text);
            (Session["Data"] as Alroro.Data.Container).Settings.PressureLossCircuitOfUnderfloorHeating = double.Parse(PressureLossCircuitOfUnderfloorHeating.Text); 
            (Session["Data"] as Alroro.Data.Container).Settings.RadiatorHeatingLoad = double.Parse(RadiatorHeatingLoad.Text);
            (Session["Data"] as Alroro.Data.Container).Settings.ReturnTemperature = double.Parse(ReturnTemperature.Text);
            (Session["Data"] as Alroro.Data.Container).Settings.RoomTemperature = double.Parse(RoomTemperature.Text);
            (Session["Data"] as Alroro.Data.Container).Settings.TotalMassFlow = double.Parse(TotalMassFlow.Text);
            (Session["Data"] as Alroro.Data.Container).Settings.TotalPressureLoss = double.Parse(TotalPressureLoss.Text);
            (Session["Data"] as Alroro.Data.Container).Settings.TotalThermalOutput = double.Parse(TotalThermalOutput.Text);
        }

        /// <summary>
        /// value.Value holds the validated control's text; the same control, check and text go to
        /// both IsValid and GetError, and on failure the localized message is wrapped in a
        /// paragraph and set as the validator's Text.
        /// </summary>
        public void FlowTemperature_ServerValidate( object source, System.Web.UI.WebControls.ServerValidateEventArgs value )
        {
            value.IsValid = Validator.IsValid(Alroro.Data.Validator.ValidatableControl.FlowTemperature, Alroro.Data.Validator.ValidationCheck.MinTemperatureDifference, value.Value);
            if (value.IsValid == false) {
                (source as System.Web.UI.WebControls.CustomValidator).Text = "<p>" + Alroro.i18n.Tools.PrepareForWeb(Server, Validator.GetError(Alroro.Data.Validator.ValidatableControl.FlowTemperature, Alroro.Data.Validator.ValidationCheck.MinTemperatureDifference, value.Value)) + "</p>";
            }
        }

        public void ReturnTemperature_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs value)
        {
            // Starts valid and runs two checks, either of which clears IsValid. If both fail, the
            // second assignment overwrites Text, so only the MaxFlowTempUnderfloorHeating message
            // is shown.
            value.IsValid = true;
            if (Validator.IsValid(Alroro.Data.Validator.ValidatableControl.ReturnTemperature, Alroro.Data.Validator.ValidationCheck.MinTemperatureDifference, value.Value) == false)
            {
                value.IsValid = false;
                (source as System.Web.UI.WebControls.CustomValidator).Text = "<p>" + Alroro.i18n.Tools.PrepareForWeb(Server, Validator.GetError(Alroro.Data.Validator.ValidatableControl.ReturnTemperature, Alroro.Data.Validator.ValidationCheck.MinTemperatureDifference, value.Value)) + "</p>";
            }
            if (Validator.IsValid(Alroro.Data.Validator.ValidatableControl.ReturnTemperature, Alroro.Data.Validator.ValidationCheck.MaxFlowTempUnderfloorHeating, value.Value) == false)
            {
                value.IsValid = false;
                (source as System.Web.UI.WebControls.CustomValidator).Text = "<p>" + Alroro.i18n.Tools.PrepareForWeb(Server, Validator.GetError(Alroro.Data.Validator.ValidatableControl.ReturnTemperature, Alroro.Data.Validator.ValidationCheck.MaxFlowTempUnderfloorHeating, value.Value)) + "</p>";
            }
        }

        public void AverageSurfaceTemperature_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs value)
        {
            // Same pattern as the flow temperature handler, using the
            // MaxSurfaceRoomTemperatureDiff check.
            value.IsValid = Validator.IsValid(Alroro.Data.Validator.ValidatableControl.AverageSurfaceTemperature, Alroro.Data.Validator.ValidationCheck.MaxSurfaceRoomTemperatureDiff, value.Value);
            if (value.IsValid == false)
            {
                (source as System.Web.UI.WebControls.CustomValidator).Text = "<p>" + Alroro.i18n.Tools.PrepareForWeb(Server, Validator.GetError(Alroro.Data.Validator.ValidatableControl.AverageSurfaceTemperature, Alroro.Data.Validator.ValidationCheck.MaxSurfaceRoomTemperatureDiff, value.Value)) + "</p>";
            }
        }

        public void PressureLossCircuitOfUnderfloorHeating_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs value)
        {
            // Applies the MaxPressureLoss check to the underfloor circuit's pressure loss text.
            value.IsValid = Validator.IsValid(Alroro.Data.Validator.ValidatableControl.PressureLossCircuitOfUnderfloorHeating, Alroro.Data.Validator.ValidationCheck.MaxPressureLoss, value.Value);
            if (value.IsValid == false)
            {
                (source as System.Web.UI.WebControls.CustomValidator).Text = "<p>" + Alroro.i18n.Tools.PrepareForWeb(Server, Validator.GetError(Alroro.Data.Validator.ValidatableControl.PressureLossCircuitOfUnderfloorHeating, Alroro.Data.Validator.ValidationCheck.MaxPressureLoss, value.Value)) + "</p>";
            }
        }

        public void TotalPressureLoss_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs value)
        {
            // Uses the same MaxPressureLoss check as the underfloor circuit handler; only the
            // control identifier differs.
            value.IsValid = Validator.IsValid(Alroro.Data.Validator.ValidatableControl.TotalPressureLoss, Alroro.Data.Validator.ValidationCheck.MaxPressureLoss, value.Value);
            if (value.IsValid == false)
            {
                (source as System.Web.UI.WebControls.CustomValidator).Text = "<p>" + Alroro.i18n.Tools.PrepareForWeb(Server, Validator.GetError(Alroro.Data.Validator.ValidatableControl.TotalPressureLoss, Alroro.Data.Validator.ValidationCheck.MaxPressureLoss, value.Value)) + "</p>";
            }
        }

        public void RadiatorHeatingLoad_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs value)
        {
            // Applies the MinHeatingLoadCover check to the radiator heating load text.
            value.IsValid = Validator.IsValid(Alroro.Data.Validator.ValidatableControl.RadiatorHeatingLoad, Alroro.Data.Validator.ValidationCheck.MinHeatingLoadCover, value.Value);
            if (value.IsValid == false)
            {
                (source as System.Web.UI.WebControls.CustomValidator).Text = "<p>" + Alroro.i18n.Tools.PrepareForWeb(Server, Validator.GetError(Alroro.Data.Validator.ValidatableControl.RadiatorHeatingLoad, Alroro.Data.Validator.ValidationCheck.MinHeatingLoadCover, value.Value)) + "</p>";
            }
        }

        public void NecessaryPressureLoss_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs value)
        {
            // Applies the MaxRelativePressureLoss check to the necessary pressure loss text.
            value.IsValid = Validator.IsValid(Alroro.Data.Validator.ValidatableControl.NecessaryPressureLoss, Alroro.Data.Validator.ValidationCheck.MaxRelativePressureLoss, value.Value);
            if (value.IsValid == false)
            {
                (source as System.Web.UI.WebControls.CustomValidator).Text = "<p>" + Alroro.i18n.Tools.PrepareForWeb(Server, Validator.GetError(Alroro.Data.Validator.ValidatableControl.NecessaryPressureLoss, Alroro.Data.Validator.ValidationCheck.MaxRelativePressureLoss, value.Value)) + "</p>";
            }
        }

        public void HeatCapacityPanelHeating_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs value)
        {
            // Passes null instead of value.Value, so the field's text plays no part in this check;
            // the outcome rests on the Validator's own state, such as the Settings it was given.
            value.IsValid = Validator.IsValid(Alroro.Data.Validator.ValidatableControl.HeatCapacityPanelHeating, Alroro.Data.Validator.ValidationCheck.MaxReturnTempUnderfloorHeating, null);
            if (value.IsValid == false)
            {
                (source as System.Web.UI.WebControls.CustomValidator).Text = "<p>" + Alroro.i18n.Tools.PrepareForWeb(Server, Validator.GetError(Alroro.Data.Validator.ValidatableControl.HeatCapacityPanelHeating, Alroro.Data.Validator.ValidationCheck.MaxReturnTempUnderfloorHeating, null)) + "</p>";
            }
        }

        public void TotalThermalOutput_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs value)
        {
            // Same check and null argument as the heat capacity handler; only the control
            // identifier differs.
            value.IsValid = Validator.IsValid(Alroro.Data.Validator.ValidatableControl.TotalThermalOutput, Alroro.Data.Validator.ValidationCheck.MaxReturnTempUnderfloorHeating, null);
            if (value.IsValid == false)
            {
                (source as System.Web.UI.WebControls.CustomValidator).Text = "<p>" + Alroro.i18n.Tools.PrepareForWeb(Server, Validator.GetError(Alroro.Data.Validator.ValidatableControl.TotalThermalOutput, Alroro.Data.Validator.ValidationCheck.MaxReturnTempUnderfloorHeating, null)) + "</p>";
            }
        }

        public void PanelHeatingHeatingLoad_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs value)
        {
            // Same check and null argument as the heat capacity handler, for the panel heating
            // load control.
            value.IsValid = Validator.IsValid(Alroro.Data.Validator.ValidatableControl.PanelHeatingHeatingLoad, Alroro.Data.Validator.ValidationCheck.MaxReturnTempUnderfloorHeating, null);
            if (value.IsValid == false)
            {
                (source as System.Web.UI.WebControls.CustomValidator).Text = "<p>" + Alroro.i18n.Tools.PrepareForWeb(Server, Validator.GetError(Alroro.Data.Validator.ValidatableControl.PanelHeatingHeatingLoad, Alroro.Data.Validator.ValidationCheck.MaxReturnTempUnderfloorHeating, null)) + "</p>";
            }
        }
        public void TotalMassFlow_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs value)
        {
            // Same check and null argument as the heat capacity handler, for the total mass flow
            // control.
            value.IsValid = Validator.IsValid(Alroro.Data.Validator.ValidatableControl.TotalMassFlow, Alroro.Data.Validator.ValidationCheck.MaxReturnTempUnderfloorHeating, null);
            if (value.IsValid == false)
            {
                (source as System.Web.UI.WebControls.CustomValidator).Text = "<p>" + Alroro.i18n.Tools.PrepareForWeb(Server, Validator.GetError(Alroro.Data.Validator.ValidatableControl.TotalMassFlow, Alroro.Data.Validator.ValidationCheck.MaxReturnTempUnderfloorHeating, null)) + "</p>";
            }
        }
    }
}
