/*
 * Builds a printable report inside a WebBrowser control and opens a print preview of it. The
 * constructor loads an HTML template from resources and writes logos and stylesheets into a new
 * temporary folder whose path is kept in TempDir. When the browser has finished loading,
 * DocumentCompleted points the template's image and stylesheet elements at those files and sets
 * the loaded flag. From then on, each visibility change runs FillHtml, which writes localized
 * labels and then the current project values into elements looked up by id. If the browser is
 * visible, the print preview dialog follows. The temporary folder is removed on dispose or
 * finalization.
 */
#region

using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Imaging;

#endregion

namespace Alroro.GUI.WindowsForms.UserControls
{
    using Program = Kombihahnblock_Standalone.Program;

    public partial class Print : UserControl
    {
        /// <summary>
        /// Set to true only in DocumentCompleted and never reset here. It keeps FillHtml from
        /// running on a template whose elements do not exist yet.
        /// </summary>
        private bool loaded;

        /// <summary>
        /// Order matters: InitializeComponent must create WebBrowserPrint before its DocumentText
        /// is set, and TempDir is filled after navigation has started. DocumentCompleted reads
        /// TempDir, so it relies on the folder path being set by the time that event is handled.
        /// </summary>
        public Print()
        {
            InitializeComponent();

            // Setting DocumentText starts an asynchronous load. The elements are only reachable
            // after DocumentCompleted has fired, which is why element access is kept out of the
            // constructor.
            WebBrowserPrint.DocumentText = Kombihahnblock_Standalone.Properties.Resources.print;

            // A fresh Guid gives each instance its own folder, so two Print controls never
            // overwrite each other's files. The path is assigned before the try, so Dispose and
            // the finalizer have a path to delete even if creating the folder fails.
            TempDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            try
            {
                Directory.CreateDirectory(TempDir);

                // At most one client logo is written, and Qualavia is checked first. If neither
                // flag is set, no logo file exists, yet DocumentCompleted still builds a logo
                // path. That path only matches a written file when GetClient yields the same
                // number, for example 1 giving logo1.png.
                if (Program.Config.IsQualavia)
                {
                    // Written as PNG because DocumentCompleted always asks for a .png extension
                    // for the client logo.
                    Kombihahnblock_Standalone.Properties.Resources.logo1.Save(TempDir + Path.DirectorySeparatorChar + "logo1.png", ImageFormat.Png);
                }
                else if (Program.Config.IsWelvoLor)
                {
                    Kombihahnblock_Standalone.Properties.Resources.logo2.Save(TempDir + Path.DirectorySeparatorChar + "logo2.png", ImageFormat.Png);
                }

                // The name "hsetulogo.gif" must stay in step with the AlroRoLogo path set in
                // DocumentCompleted.
                Kombihahnblock_Standalone.Properties.Resources.hsetulogo.Save(TempDir + Path.DirectorySeparatorChar + "hsetulogo.gif", ImageFormat.Gif);

                // An exception at any step of this try stops the remaining writes and is caught
                // below, so construction still completes with some files missing. WriteLine
                // appends a line break after the stylesheet text, and Close flushes it to disk
                // before the browser may read it.
                var sw = new StreamWriter(TempDir + Path.DirectorySeparatorChar + "style_ie.css");
                sw.WriteLine(Kombihahnblock_Standalone.Properties.Resources.style_ie);
                sw.Close();

                // The writer variable is reused for the second stylesheet. The file name must
                // match the CssLink href set in DocumentCompleted.
                sw = new StreamWriter(TempDir + Path.DirectorySeparatorChar + "style.css");
                sw.WriteLine(Kombihahnblock_Standalone.Properties.Resources.style);
                sw.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Every file path in this class is built by joining this folder with a file name.
        /// Assigning a new value after construction redirects DocumentCompleted, SetValues and
        /// deletion to the new folder, while the files written by the constructor stay in the old
        /// one.
        /// </summary>
        public String TempDir { get; set; }

        /// <summary>
        /// Deletes the folder and everything in it recursively. This runs on the finalizer thread
        /// when the control is collected without being disposed.
        /// </summary>
        ~Print()
        {
            Directory.Delete(TempDir, true);
        }


        /// <summary>
        /// Each GetElementById call expects the template to contain that id. A missing id returns
        /// null, and the following SetAttribute throws, so every later line in this handler would
        /// be skipped.
        /// </summary>
        private void DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Set first, so the flag is already true even if one of the element updates below
            // throws.
            loaded = true;
            // The logo name is built as "logo" + client + ".png". For example, if GetClient
            // returns 2, the result is TempDir plus the separator plus logo2.png.
            WebBrowserPrint.Document.GetElementById("ClientLogo").SetAttribute("src", TempDir + Path.DirectorySeparatorChar + "logo" + Program.Config.GetClient() + ".png");
            WebBrowserPrint.Document.GetElementById("AlroRoLogo").SetAttribute("src", TempDir + Path.DirectorySeparatorChar + "hsetulogo.gif");
            WebBrowserPrint.Document.GetElementById("CssLink").SetAttribute("href", TempDir + Path.DirectorySeparatorChar + "style.css");
            WebBrowserPrint.Document.GetElementById("CssLinkIE").SetAttribute("href", TempDir + Path.DirectorySeparatorChar + "style_ie.css");
            // radiator.jpg is not written until SetValues runs, so at this point the src refers to
            // a file that may not yet exist; SetValues sets the src again once it has written it.
            WebBrowserPrint.Document.GetElementById("RadiatorPictureBox").SetAttribute("src", TempDir + Path.DirectorySeparatorChar + "radiator.jpg");
            // Unless IsWelvoLor is set, the vun_contact block is emptied so it does not appear in
            // the printout.
            if(!Program.Config.IsWelvoLor)
            {
                // Setting InnerHtml to an empty string removes all child markup of the element,
                // not just its text.
                WebBrowserPrint.Document.GetElementById("vun_contact").InnerHtml = "";
            }
        }

        /// <summary>
        /// Fills the fixed captions of the report from the active language catalog. It must run
        /// after DocumentCompleted, and FillHtml calls it before SetValues. InnerText is used
        /// throughout, so any markup characters in catalog strings are shown literally.
        /// </summary>
        public void SetLabels()
        {
            WebBrowserPrint.Document.Title = Program.Language.Catalog.ApplicationTitlePrint;
            WebBrowserPrint.Document.GetElementById("LabelCompanyData").InnerText = Program.Language.Catalog.LabelCompanyData;
            WebBrowserPrint.Document.GetElementById("LabelPhone").InnerText = Program.Language.Catalog.LabelPhone;
            WebBrowserPrint.Document.GetElementById("LabelPhone2").InnerText = Program.Language.Catalog.LabelPhone;
            WebBrowserPrint.Document.GetElementById("LabelEMail").InnerText = Program.Language.Catalog.LabelEMail;
            WebBrowserPrint.Document.GetElementById("LabelEMail2").InnerText = Program.Language.Catalog.LabelEMail;
            WebBrowserPrint.Document.GetElementById("LabelClient").InnerText = Program.Language.Catalog.LabelClient;
            WebBrowserPrint.Document.GetElementById("LabelObjectAddress").InnerText = Program.Language.Catalog.LabelObjectAddress;
            WebBrowserPrint.Document.GetElementById("LabelDefineRadiator").InnerText = Program.Language.Catalog.LabelDefineRadiator;
            WebBrowserPrint.Document.GetElementById("LabelRadiatorType").InnerText = Program.Language.Catalog.LabelRadiatorType;
            WebBrowserPrint.Document.GetElementById("LabelRadiatorName").InnerText = Program.Language.Catalog.LabelRadiatorName;
            WebBrowserPrint.Document.GetElementById("LabelRadiatorHeight").InnerText = Program.Language.Catalog.LabelRadiatorHeight;
            WebBrowserPrint.Document.GetElementById("LabelRadiatorLength").InnerText = Program.Language.Catalog.LabelRadiatorLength;
            WebBrowserPrint.Document.GetElementById("LabelHeatingLoadRoom").InnerText = Program.Language.Catalog.LabelHeatingLoadRoom;
            WebBrowserPrint.Document.GetElementById("LabelHeatingPowerRadiator").InnerText = Program.Language.Catalog.LabelHeatingPowerRadiator;
            WebBrowserPrint.Document.GetElementById("LabelFlowTemperature").InnerText = Program.Language.Catalog.LabelFlowTemperature;
            WebBrowserPrint.Document.GetElementById("LabelReturnTemperature").InnerText = Program.Language.Catalog.LabelReturnTemperature;
            WebBrowserPrint.Document.GetElementById("LabelRoomTemperature").InnerText = Program.Language.Catalog.LabelRoomTemperature;
            WebBrowserPrint.Document.GetElementById("LabelDecreaseInPowerAndPressure2").InnerText = Program.Language.Catalog.LabelDecreaseInPowerAndPressure2;
            WebBrowserPrint.Document.GetElementById("LabelHeatPipe").InnerText = Program.Language.Catalog.LabelHeatPipe;
            WebBrowserPrint.Document.GetElementById("LabelInstallationDistances").InnerText = Program.Language.Catalog.LabelInstallationDistances;
            WebBrowserPrint.Document.GetElementById("LabelFloorCovering").InnerText = Program.Language.Catalog.LabelFloorCovering;
            WebBrowserPrint.Document.GetElementById("LabelLayingSurface").InnerText = Program.Language.Catalog.LabelLayingSurface;
            WebBrowserPrint.Document.GetElementById("LabelHeatCapacityPanelHeating").InnerText = Program.Language.Catalog.LabelHeatCapacityPanelHeating;
            WebBrowserPrint.Document.GetElementById("LabelMassFlowPanelHeating").InnerText = Program.Language.Catalog.LabelMassFlowPanelHeating;
            WebBrowserPrint.Document.GetElementById("LabelAverageSurfaceTemperature").InnerText = Program.Language.Catalog.LabelAverageSurfaceTemperature;
            WebBrowserPrint.Document.GetElementById("LabelPressureLossCircuitOfUnderfloorHeating").InnerText = Program.Language.Catalog.LabelPressureLossCircuitOfUnderfloorHeating;
            WebBrowserPrint.Document.GetElementById("LabelSettingsTempCoVT").InnerText = Program.Language.Catalog.LabelSettingsTempCoVT;
            WebBrowserPrint.Document.GetElementById("LabelTotalThermalOutput").InnerText = Program.Language.Catalog.LabelTotalThermalOutput;
            // The inline catalog string is used as a format pattern with the load value in place
            // of {0}. For example, a pattern "Radiators: {0}" with a load of 1200 yields
            // "Radiators: 1200".
            WebBrowserPrint.Document.GetElementById("LabelRadiatorHeatingLoad").InnerText = String.Format(Program.Language.Catalog.LabelRadiatorHeatingLoadInline, Program.Data.Settings.RadiatorHeatingLoad);
            WebBrowserPrint.Document.GetElementById("LabelPanelHeatingHeatingLoad").InnerText = String.Format(Program.Language.Catalog.LabelPanelHeatingHeatingLoadInline, Program.Data.Settings.PanelHeatingHeatingLoad);
            WebBrowserPrint.Document.GetElementById("LabelTotalMassFlow").InnerText = Program.Language.Catalog.LabelTotalMassFlow;
            WebBrowserPrint.Document.GetElementById("LabelTotalPressureLoss").InnerText = Program.Language.Catalog.LabelTotalPressureLoss;
            WebBrowserPrint.Document.GetElementById("LabelNecessaryPressureLoss").InnerText = Program.Language.Catalog.LabelNecessaryPressureLoss;
            WebBrowserPrint.Document.GetElementById("LabelAdjustmentValue").InnerText = Program.Language.Catalog.LabelAdjustmentValue;

            // When a depth type text exists, the depth caption switches to the type caption.
            // Otherwise the caption already in the template is left as it is. SetValues makes the
            // same check for the value and its unit.
            if (Program.Data.Settings.RadiatorDepthType.Length > 0)
            {
                WebBrowserPrint.Document.GetElementById("LabelRadiatorDepth").InnerText = Program.Language.Catalog.LabelRadiatorDepthType;
            }
        }

        /// <summary>
        /// Renders the current project data. The radiator picture is first saved as radiator.jpg
        /// from the resource named "P_" plus ImageName; ImageName "A1", for instance, gives the
        /// resource "P_A1". If no resource has that name, GetObject returns null, the Save call
        /// throws, and none of the values below are filled.
        /// </summary>
        public void SetValues()
        {
            ((System.Drawing.Image) Kombihahnblock_Standalone.Properties.Resources.ResourceManager.GetObject("P_" + Program.Data.Settings.RadiatorName.ImageName)).Save(TempDir + Path.DirectorySeparatorChar + "radiator.jpg", ImageFormat.Jpeg);
            WebBrowserPrint.Document.GetElementById("RadiatorPictureBox").SetAttribute("src", TempDir + Path.DirectorySeparatorChar + "radiator.jpg");

            // ToShortDateString formats the date using the current thread culture, so the printed
            // date follows the machine's regional settings.
            WebBrowserPrint.Document.GetElementById("ProjectDate").InnerText = Program.Data.Date.ToShortDateString();
            WebBrowserPrint.Document.GetElementById("ProjectDescription").InnerText = Program.Data.Description;
            WebBrowserPrint.Document.GetElementById("CompanyName").InnerText = Program.Data.CompanyAddress.Company;
            WebBrowserPrint.Document.GetElementById("CompanyFirstName").InnerText = Program.Data.CompanyAddress.FirstName;
            WebBrowserPrint.Document.GetElementById("CompanyLastName").InnerText = Program.Data.CompanyAddress.LastName;
            WebBrowserPrint.Document.GetElementById("CompanyStreet").InnerText = Program.Data.CompanyAddress.Street;
            WebBrowserPrint.Document.GetElementById("CompanyStreetNumber").InnerText = Program.Data.CompanyAddress.StreetNumber;
            WebBrowserPrint.Document.GetElementById("CompanyPostCode").InnerText = Program.Data.CompanyAddress.PostCode;
            WebBrowserPrint.Document.GetElementById("CompanyCity").InnerText = Program.Data.CompanyAddress.City;
            WebBrowserPrint.Document.GetElementById("CompanyPhone").InnerText = Program.Data.CompanyAddress.Phone;
            WebBrowserPrint.Document.GetElementById("CompanyEMail").InnerText = Program.Data.CompanyAddress.EMail;

            WebBrowserPrint.Document.GetElementById("ClientCompany").InnerText = Program.Data.ClientAddress.Company;
            WebBrowserPrint.Document.GetElementById("ClientFirstName").InnerText = Program.Data.ClientAddress.FirstName;
            WebBrowserPrint.Document.GetElementById("ClientLastName").InnerText = Program.Data.ClientAddress.LastName;
            WebBrowserPrint.Document.GetElementById("ClientStreet").InnerText = Program.Data.ClientAddress.Street;
            WebBrowserPrint.Document.GetElementById("ClientStreetNumber").InnerText = Program.Data.ClientAddress.StreetNumber;
            WebBrowserPrint.Document.GetElementById("ClientPostCode").InnerText = Program.Data.ClientAddress.PostCode;
            WebBrowserPrint.Document.GetElementById("ClientCity").InnerText = Program.Data.ClientAddress.City;
            WebBrowserPrint.Document.GetElementById("ClientPhone").InnerText = Program.Data.ClientAddress.Phone;
            WebBrowserPrint.Document.GetElementById("ClientEMail").InnerText = Program.Data.ClientAddress.EMail;

            WebBrowserPrint.Document.GetElementById("ObjectStreet").InnerText = Program.Data.ObjectAddress.Street;
            WebBrowserPrint.Document.GetElementById("ObjectStreetNumber").InnerText = Program.Data.ObjectAddress.StreetNumber;
            WebBrowserPrint.Document.GetElementById("ObjectPostCode").InnerText = Program.Data.ObjectAddress.PostCode;
            WebBrowserPrint.Document.GetElementById("ObjectCity").InnerText = Program.Data.ObjectAddress.City;

            // Einstellungen
            WebBrowserPrint.Document.GetElementById("AdjustmentValue").InnerText = Program.Data.Settings.AdjustmentValue;
            // Numeric values are converted with ToString without a format, so the number of
            // decimals and the decimal separator follow the value's type and the current culture.
            WebBrowserPrint.Document.GetElementById("AverageSurfaceTemperature").InnerText = Program.Data.Settings.AverageSurfaceTemperature.ToString();
            WebBrowserPrint.Document.GetElementById("FloorCovering").InnerText = Program.Data.Settings.FloorCovering.Name;
            WebBrowserPrint.Document.GetElementById("FlowTemperature").InnerText = Program.Data.Settings.FlowTemperature.ToString();
            WebBrowserPrint.Document.GetElementById("HeatCapacityPanelHeating").InnerText = Program.Data.Settings.HeatCapacityPanelHeating.ToString();
            WebBrowserPrint.Document.GetElementById("HeatingCircuitLength").InnerText = Program.Data.Settings.HeatingCircuitLength.ToString();
            WebBrowserPrint.Document.GetElementById("HeatingLoadRoom").InnerText = Program.Data.Settings.HeatingLoadRoom.ToString();
            WebBrowserPrint.Document.GetElementById("HeatingPowerRadiator").InnerText = Program.Data.Settings.HeatingPowerRadiator.ToString();
            WebBrowserPrint.Document.GetElementById("HeatPipe").InnerText = Program.Data.Settings.HeatPipe.Name;
            WebBrowserPrint.Document.GetElementById("InstallationDistances").InnerText = Program.Data.Settings.InstallationDistances.Name;
            WebBrowserPrint.Document.GetElementById("LayingSurface").InnerText = Program.Data.Settings.LayingSurface.ToString();
            WebBrowserPrint.Document.GetElementById("MassFlowPanelHeating").InnerText = Program.Data.Settings.MassFlowPanelHeating.ToString();
            WebBrowserPrint.Document.GetElementById("NecessaryPressureLoss").InnerText = Program.Data.Settings.NecessaryPressureLoss.ToString();
            WebBrowserPrint.Document.GetElementById("PressureLossCircuitOfUnderfloorHeating").InnerText = Program.Data.Settings.PressureLossCircuitOfUnderfloorHeating.ToString();
            WebBrowserPrint.Document.GetElementById("PressureLossCircuitOfUnderfloorHeating").InnerText = Program.Data.Settings.PressureLossCircuitOfUnderfloorHeating.ToString();
            WebBrowserPrint.Document.GetElementById("ReturnTemperature").InnerText = Program.Data.Settings.ReturnTemperature.ToString();
            WebBrowserPrint.Document.GetElementById("RoomTemperature").InnerText = Program.Data.Settings.RoomTemperature.ToString();
            WebBrowserPrint.Document.GetElementById("TotalMassFlow").InnerText = Program.Data.Settings.TotalMassFlow.ToString();
            WebBrowserPrint.Document.GetElementById("TotalPressureLoss").InnerText = Program.Data.Settings.TotalPressureLoss.ToString();
            WebBrowserPrint.Document.GetElementById("TotalThermalOutput").InnerText = Program.Data.Settings.TotalThermalOutput.ToString();
            WebBrowserPrint.Document.GetElementById("RadiatorHeight").InnerText = Program.Data.Settings.RadiatorHeight.ToString();
            // Either the depth type text or the numeric depth is shown, never both. This choice
            // must stay in step with the unit check below and with the caption choice in
            // SetLabels.
            if (Program.Data.Settings.RadiatorDepthType.Length > 0)
            {
                WebBrowserPrint.Document.GetElementById("RadiatorDepth").InnerText = Program.Data.Settings.RadiatorDepthType;
            }
            else
            {
                WebBrowserPrint.Document.GetElementById("RadiatorDepth").InnerText = Program.Data.Settings.RadiatorDepth.ToString();
            }
            WebBrowserPrint.Document.GetElementById("RadiatorLength").InnerText = Program.Data.Settings.RadiatorLength.ToString();
            WebBrowserPrint.Document.GetElementById("RadiatorName").InnerText = Program.Data.Settings.RadiatorName.Name;
            WebBrowserPrint.Document.GetElementById("RadiatorType").InnerText = Program.Data.Settings.RadiatorType.Name;

            // Einheiten
            WebBrowserPrint.Document.GetElementById("UnitRadiatorLength").InnerText = Program.Language.Catalog.LabelUnitMilliMeter;
            WebBrowserPrint.Document.GetElementById("UnitRadiatorHeight").InnerText = Program.Language.Catalog.LabelUnitMilliMeter;
            if (Program.Data.Settings.RadiatorDepthType.Length > 0)
            {
                // With a type text in place of a number, the millimetre unit is blanked so that no
                // unit follows a non-numeric value.
                WebBrowserPrint.Document.GetElementById("UnitRadiatorDepth").InnerText = "";
            }
            else
            {
                WebBrowserPrint.Document.GetElementById("UnitRadiatorDepth").InnerText = Program.Language.Catalog.LabelUnitMilliMeter;
            }
            // AdjustmentValue is a string. The revolutions unit is left out only when it equals
            // "Offen" exactly; the comparison is case-sensitive, so any other spelling still gets
            // the unit.
            WebBrowserPrint.Document.GetElementById("UnitAdjustmentValue").InnerText = Program.Data.Settings.AdjustmentValue.Equals("Offen") ? "" : Program.Language.Catalog.LabelUnitRevolutions;
            WebBrowserPrint.Document.GetElementById("UnitAverageSurfaceTemperature").InnerText = Program.Language.Catalog.LabelUnitDegreeCelsius;
            WebBrowserPrint.Document.GetElementById("UnitFlowTemperature").InnerText = Program.Language.Catalog.LabelUnitDegreeCelsius;
            WebBrowserPrint.Document.GetElementById("UnitAverageSurfaceTemperature").InnerText = Program.Language.Catalog.LabelUnitDegreeCelsius;
            WebBrowserPrint.Document.GetElementById("UnitHeatCapacityPanelHeating").InnerText = Program.Language.Catalog.LabelUnitWatt;
            WebBrowserPrint.Document.GetElementById("UnitHeatingCircuitLength").InnerText = Program.Language.Catalog.LabelUnitMeter;
            WebBrowserPrint.Document.GetElementById("UnitHeatingLoadRoom").InnerText = Program.Language.Catalog.LabelUnitWatt;
            WebBrowserPrint.Document.GetElementById("UnitHeatingPowerRadiator").InnerText = Program.Language.Catalog.LabelUnitWatt;
            WebBrowserPrint.Document.GetElementById("UnitLayingSurface").InnerText = Program.Language.Catalog.LabelUnitSquareMeter;
            WebBrowserPrint.Document.GetElementById("UnitMassFlowPanelHeating").InnerText = Program.Language.Catalog.LabelUnitKiloPerHour;
            WebBrowserPrint.Document.GetElementById("UnitNecessaryPressureLoss").InnerText = Program.Language.Catalog.LabelUnitMilliBar;
            WebBrowserPrint.Document.GetElementById("UnitPressureLossCircuitOfUnderfloorHeating").InnerText = Program.Language.Catalog.LabelUnitMilliBar;
            WebBrowserPrint.Document.GetElementById("UnitReturnTemperature").InnerText = Program.Language.Catalog.LabelUnitDegreeCelsius;
            WebBrowserPrint.Document.GetElementById("UnitRoomTemperature").InnerText = Program.Language.Catalog.LabelUnitDegreeCelsius;
            WebBrowserPrint.Document.GetElementById("UnitTotalMassFlow").InnerText = Program.Language.Catalog.LabelUnitKiloPerHour;
            WebBrowserPrint.Document.GetElementById("UnitTotalPressureLoss").InnerText = Program.Language.Catalog.LabelUnitMilliBar;
            WebBrowserPrint.Document.GetElementById("UnitTotalThermalOutput").InnerText = Program.Language.Catalog.LabelUnitWatt;
        }

        /// <summary>
        /// Labels are set before values. Both steps need the loaded document, and each call
        /// overwrites the same elements with whatever Program.Data and the catalog hold at that
        /// moment.
        /// </summary>
        public void FillHtml()
        {
            SetLabels();
            SetValues();
        }

        /// <summary>
        /// VisibleChanged fires both when the control becomes visible and when it is hidden. The
        /// preview dialog opens only when it becomes visible.
        /// </summary>
        private void WebBrowserPrint_VisibleChanged(object sender, EventArgs e)
        {
            // Before DocumentCompleted has run, filling is skipped, but the preview below still
            // opens and shows the unfilled template.
            if (loaded)
                FillHtml();

            // The preview shows the document as it is right now, so FillHtml must finish first. It
            // opens only on the change to visible, and it opens again each time the browser
            // becomes visible once more.
            if (WebBrowserPrint.Visible)
                WebBrowserPrint.ShowPrintPreviewDialog();
        }
    }
}
