/*
 * Fills a printable project sheet from the shared project Container after the page finishes
 * loading. OnLoadComplete calls the base handler and then SessionToForm, which reads
 * Session["Data"] again for every assignment. SessionToForm sets company, client and site
 * addresses, the radiator selection, the underfloor inputs and the results that TempCoVT stored in
 * Settings. The page never calls TempCoVT, so it shows whatever values Settings holds when the
 * page is requested. Numbers are converted with plain ToString, which uses the server's current
 * culture.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Alroro.Data;
using Alroro.GUI.Web;

namespace Kombihahnblock
{
    /// <summary>
    /// Printable project sheet; every label is filled from the Container held in Session["Data"],
    /// so that entry must be set before this page is requested.
    /// </summary>
    public class Print : Alroro.GUI.Web.Page
    {
        /// <summary>
        /// Filling happens after load completes, so values set here overwrite anything the controls
        /// picked up during load or postback handling.
        /// </summary>
        protected override void OnLoadComplete(EventArgs e)
        {
            // The base handler runs first, so its load-complete work is done before any label is
            // set.
            base.OnLoadComplete(e);
            SessionToForm();
        }

        #region Web formcontrols

        /// <summary>
        /// Web Forms binds these protected fields to markup controls by matching ID, so renaming a
        /// field or a markup ID without the other leaves the field null.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        /// <summary>
        /// The logo is an image control, not a label; SessionToForm sets only its ImageUrl, a path
        /// relative to the page.
        /// </summary>
        protected System.Web.UI.WebControls.Image CompanyLogo;
        protected System.Web.UI.WebControls.Label CompanyName;
        protected System.Web.UI.WebControls.Label CompanyFirstname;
        protected System.Web.UI.WebControls.Label CompanyLastname;
        protected System.Web.UI.WebControls.Label CompanyStreet;
        protected System.Web.UI.WebControls.Label CompanyStreetNumber;
        protected System.Web.UI.WebControls.Label CompanyPostcode;
        protected System.Web.UI.WebControls.Label CompanyCity;
        protected System.Web.UI.WebControls.Label CompanyPhone;
        protected System.Web.UI.WebControls.Label CompanyEMail;
        protected System.Web.UI.WebControls.Label ClientCompany;
        protected System.Web.UI.WebControls.Label ClientFirstname;
        protected System.Web.UI.WebControls.Label ClientLastname;
        protected System.Web.UI.WebControls.Label ClientStreet;
        protected System.Web.UI.WebControls.Label ClientStreetNumber;
        protected System.Web.UI.WebControls.Label ClientPostcode;
        protected System.Web.UI.WebControls.Label ClientCity;
        protected System.Web.UI.WebControls.Label ClientPhone;
        protected System.Web.UI.WebControls.Label ClientEMail;
        protected System.Web.UI.WebControls.Label ObjectStreet;
        protected System.Web.UI.WebControls.Label ObjectStreetNumber;
        protected System.Web.UI.WebControls.Label ObjectPostcode;
        protected System.Web.UI.WebControls.Label ObjectCity;
        protected System.Web.UI.WebControls.Label ProjectDescription;
        protected System.Web.UI.WebControls.Label RadiatorType;
        protected System.Web.UI.WebControls.Label RadiatorName;
        protected System.Web.UI.WebControls.Label RadiatorHeight;
        protected System.Web.UI.WebControls.Label RadiatorLength;
        /// <summary>
        /// LabelRadiatorDepth and UnitRadiatorDepth are the caption and unit around RadiatorDepth.
        /// Both are rewritten on each request, depending on whether a depth type is set.
        /// </summary>
        protected System.Web.UI.WebControls.Label LabelRadiatorDepth;
        protected System.Web.UI.WebControls.Label RadiatorDepth;
        protected System.Web.UI.WebControls.Label UnitRadiatorDepth;
        protected System.Web.UI.WebControls.Label HeatingLoadRoom;
        protected System.Web.UI.WebControls.Label HeatingPowerRadiator;
        protected System.Web.UI.WebControls.Label FlowTemperature;
        protected System.Web.UI.WebControls.Label ReturnTemperature;
        protected System.Web.UI.WebControls.Label RoomTemperature;
        protected System.Web.UI.WebControls.Image RadiatorImage;
        protected System.Web.UI.WebControls.Label HeatPipe;
        protected System.Web.UI.WebControls.Label InstallationDistances;
        protected System.Web.UI.WebControls.Label FloorCovering;
        protected System.Web.UI.WebControls.Label LayingSurface;

        /// <summary>
        /// The labels from here down show TempCoVT results. When the underfloor part is switched
        /// off, capacity, panel mass flow, circuit pressure loss and panel share are all 0.
        /// </summary>
        protected System.Web.UI.WebControls.Label HeatCapacityPanelHeating;
        protected System.Web.UI.WebControls.Label MassFlowPanelHeating;
        protected System.Web.UI.WebControls.Label AverageSurfaceTemperature;
        protected System.Web.UI.WebControls.Label HeatingCircuitLength;
        protected System.Web.UI.WebControls.Label PressureLossCircuitOfUnderfloorHeating;
        protected System.Web.UI.WebControls.Label TotalThermalOutput;
        protected System.Web.UI.WebControls.Label RadiatorHeatingLoad;
        protected System.Web.UI.WebControls.Label PanelHeatingHeatingLoad;
        protected System.Web.UI.WebControls.Label TotalMassFlow;
        protected System.Web.UI.WebControls.Label TotalPressureLoss;
        protected System.Web.UI.WebControls.Label NecessaryPressureLoss;
        protected System.Web.UI.WebControls.Label AdjustmentValue;

        #endregion Web formcontrols

        #region Session

        /// <summary>
        /// Copies the session Container into the labels. If Session["Data"] is missing or not a
        /// Container, the "as" cast yields null and the first access throws a
        /// NullReferenceException.
        /// </summary>
        protected void SessionToForm()
        {
            // Each assignment below repeats the Session lookup and as-cast instead of keeping the
            // Container in a local.
            ProjectDescription.Text = (Session["Data"] as Container).Description;

            // The logo file name varies with Config.GetClient(), so an image named after each
            // client value must exist under images/.
            CompanyLogo.ImageUrl = "images/logo" + Config.GetClient() + ".png";
            
            // Container's constructor creates all three Address objects, so on a fresh Container
            // these reads do not throw.
            CompanyName.Text = (Session["Data"] as Container).CompanyAddress.Company;
            CompanyFirstname.Text = (Session["Data"] as Container).CompanyAddress.FirstName;
            CompanyLastname.Text = (Session["Data"] as Container).CompanyAddress.LastName;
            CompanyStreet.Text = (Session["Data"] as Container).CompanyAddress.Street;
            CompanyStreetNumber.Text = (Session["Data"] as Container).CompanyAddress.StreetNumber;
            CompanyPostcode.Text = (Session["Data"] as Container).CompanyAddress.PostCode;
            CompanyCity.Text = (Session["Data"] as Container).CompanyAddress.City;
            CompanyPhone.Text = (Session["Data"] as Container).CompanyAddress.Phone;
            CompanyEMail.Text = (Session["Data"] as Container).CompanyAddress.EMail;

            // ClientAddress also feeds the site block below whenever ObjectAddressIsClientAddress
            // is true.
            ClientCompany.Text = (Session["Data"] as Container).ClientAddress.Company;
            ClientFirstname.Text = (Session["Data"] as Container).ClientAddress.FirstName;
            ClientLastname.Text = (Session["Data"] as Container).ClientAddress.LastName;
            ClientStreet.Text = (Session["Data"] as Container).ClientAddress.Street;
            ClientStreetNumber.Text = (Session["Data"] as Container).ClientAddress.StreetNumber;
            ClientPostcode.Text = (Session["Data"] as Container).ClientAddress.PostCode;
            ClientCity.Text = (Session["Data"] as Container).ClientAddress.City;
            ClientPhone.Text = (Session["Data"] as Container).ClientAddress.Phone;
            ClientEMail.Text = (Session["Data"] as Container).ClientAddress.EMail;

            // Container defaults ObjectAddressIsClientAddress to true, so the site address shows
            // the client's street, number, postcode and city unless the flag was cleared.
            if (!(Session["Data"] as Container).ObjectAddressIsClientAddress) 
            {
                // The site block has only street, number, postcode and city, so the remaining
                // ObjectAddress fields never reach the sheet.
                ObjectStreet.Text = (Session["Data"] as Container).ObjectAddress.Street;
                ObjectStreetNumber.Text = (Session["Data"] as Container).ObjectAddress.StreetNumber;
                ObjectPostcode.Text = (Session["Data"] as Container).ObjectAddress.PostCode;                
                ObjectCity.Text = (Session["Data"] as Container).ObjectAddress.City;
            }
            else
            {
                ObjectStreet.Text = (Session["Data"] as Container).ClientAddress.Street;
                ObjectStreetNumber.Text = (Session["Data"] as Container).ClientAddress.StreetNumber;
                ObjectPostcode.Text = (Session["Data"] as Container).ClientAddress.PostCode;
                ObjectCity.Text = (Session["Data"] as Container).ClientAddress.City;
            }

            // The catalog image name gets a "P_" prefix and a ".jpg" suffix, so catalog files must
            // follow that naming.
            RadiatorImage.ImageUrl = Config.GetCatalogImagePath() + "/P_" + (Session["Data"] as Container).Settings.RadiatorName.ImageName + ".jpg";
            // RadiatorType must be non-null here. A null RadiatorName has already failed on the
            // image line above.
            RadiatorType.Text = (Session["Data"] as Container).Settings.RadiatorType.Name;
            RadiatorName.Text = (Session["Data"] as Container).Settings.RadiatorName.Name;
            // If the chosen size matched no catalog spec, CalcHeatingPowerRadiator wrote the first
            // spec's dimensions back, so these show that spec's size.
            RadiatorHeight.Text = (Session["Data"] as Container).Settings.RadiatorHeight.ToString();
            RadiatorLength.Text = (Session["Data"] as Container).Settings.RadiatorLength.ToString();
            // A non-empty depth type replaces the numeric depth. The unit is blanked because the
            // type text carries no millimetre value. This throws if RadiatorDepthType is null.
            if (((Session["Data"] as Container).Settings.RadiatorDepthType.Length > 0))
            {
                // The depth value label holds the type text itself.
                RadiatorDepth.Text = (Session["Data"] as Container).Settings.RadiatorDepthType;
                // Captions come from the Language.Catalog resources and pass through PrepareForWeb
                // together with the page's Server object.
                LabelRadiatorDepth.Text = Alroro.i18n.Tools.PrepareForWeb(Server, Language.Catalog.LabelRadiatorDepthType); 
                UnitRadiatorDepth.Text = "";
            }
            else
            {
                RadiatorDepth.Text = (Session["Data"] as Container).Settings.RadiatorDepth.ToString();
                LabelRadiatorDepth.Text = Alroro.i18n.Tools.PrepareForWeb(Server, Language.Catalog.LabelRadiatorDepth);
                UnitRadiatorDepth.Text = Alroro.i18n.Tools.PrepareForWeb(Server, Language.Catalog.LabelUnitMilliMeter);
            }
            // HeatPipe, InstallationDistances and FloorCovering must all be non-null here. DpM in
            // TempCoVT accepts a null HeatPipe, but this line dereferences it.
            HeatPipe.Text = (Session["Data"] as Container).Settings.HeatPipe.Name;
            InstallationDistances.Text = (Session["Data"] as Container).Settings.InstallationDistances.Name;
            FloorCovering.Text = (Session["Data"] as Container).Settings.FloorCovering.Name;
            // AdjustmentValue is already a string; it is either a rounded number or the literal
            // "Offen".
            AdjustmentValue.Text = (Session["Data"] as Container).Settings.AdjustmentValue;
            // TempCoVT rounds surface temperature and mass flows to one decimal place and most
            // other results to whole numbers. A laying surface or room load of 0 prints the
            // culture's NaN or infinity text.
            AverageSurfaceTemperature.Text = (Session["Data"] as Container).Settings.AverageSurfaceTemperature.ToString();
            FlowTemperature.Text = (Session["Data"] as Container).Settings.FlowTemperature.ToString();
            HeatCapacityPanelHeating.Text = (Session["Data"] as Container).Settings.HeatCapacityPanelHeating.ToString();
            // Shows 0 when the laying distance was not one of the three known distances.
            HeatingCircuitLength.Text = (Session["Data"] as Container).Settings.HeatingCircuitLength.ToString();
            HeatingLoadRoom.Text = (Session["Data"] as Container).Settings.HeatingLoadRoom.ToString();
            HeatingPowerRadiator.Text = (Session["Data"] as Container).Settings.HeatingPowerRadiator.ToString();
            LayingSurface.Text = (Session["Data"] as Container).Settings.LayingSurface.ToString();
            // Shows 0 when the underfloor part is off. TotalMassFlow then carries the
            // radiator-only flow.
            MassFlowPanelHeating.Text = (Session["Data"] as Container).Settings.MassFlowPanelHeating.ToString();
            // NecessaryPressureLoss is an input, not a computed value. CalcAdjustmentValue
            // subtracts TotalPressureLoss from it to choose between a setting and "Offen".
            NecessaryPressureLoss.Text = (Session["Data"] as Container).Settings.NecessaryPressureLoss.ToString();
            // Both share values go into localized format strings, so the catalog text must contain
            // a {0} placeholder for the percentage.
            PanelHeatingHeatingLoad.Text = string.Format(Language.Catalog.LabelPanelHeatingHeatingLoadInline, (Session["Data"] as Container).Settings.PanelHeatingHeatingLoad);
            // Shows 0 both when the underfloor part is off and when DpM does not recognize the
            // pipe.
            PressureLossCircuitOfUnderfloorHeating.Text = (Session["Data"] as Container).Settings.PressureLossCircuitOfUnderfloorHeating.ToString();
            RadiatorHeatingLoad.Text = string.Format(Language.Catalog.LabelRadiatorHeatingLoadInline, (Session["Data"] as Container).Settings.RadiatorHeatingLoad);
            ReturnTemperature.Text = (Session["Data"] as Container).Settings.ReturnTemperature.ToString();
            RoomTemperature.Text = (Session["Data"] as Container).Settings.RoomTemperature.ToString();
            // The total mass flow equals the panel mass flow while the underfloor part is active.
            TotalMassFlow.Text = (Session["Data"] as Container).Settings.TotalMassFlow.ToString();
            // With the underfloor part off, the circuit loss and the valve term are both 0, so
            // this shows 20. For example, a circuit loss of 300 at m = 100 shows about 448.
            TotalPressureLoss.Text = (Session["Data"] as Container).Settings.TotalPressureLoss.ToString();
            // Equals the radiator output alone when the underfloor part is off, otherwise radiator
            // output plus panel capacity.
            TotalThermalOutput.Text = (Session["Data"] as Container).Settings.TotalThermalOutput.ToString();
        }

        #endregion Session
    }
}
