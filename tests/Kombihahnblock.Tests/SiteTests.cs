/*
 * Drives the web site through a shared Browser that gets pages, posts fields and reads back
 * values, options and HTML. Each test enters a project on Default.aspx, moves on to
 * Calculation.aspx or Print.aspx, and checks the catalogs, the calculated values and the project
 * data carried across requests. Most tests start from EnterProject, so its posted fields are the
 * ones Print.aspx and the return to Default.aspx are expected to show again.
 */
using System;
using System.Globalization;
using System.Net;
using Xunit;

namespace Kombihahnblock.Tests
{
    /// <summary>
    /// IClassFixture makes xUnit build one Site for the whole class and hand it to the constructor,
    /// so all tests share the same running site.
    /// </summary>
    public class SiteTests : IClassFixture<Site>
    {
        private readonly Site site;

        public SiteTests(Site site)
        {
            this.site = site;
        }

        /// <summary>
        /// Enters a project on Default.aspx with its own object address and goes on to
        /// Calculation.aspx.
        /// </summary>
        private Browser EnterProject()
        {
            Browser browser = new Browser(site);
            browser.Get("Default.aspx");
            // The object address fields start disabled; this post flips the checkbox, and the next
            // assertion proves they became editable before the own address is filled in.
            browser.Post("AddressIsObjectAddress", "AddressIsObjectAddress", null);
            Assert.DoesNotContain("disabled", browser.Html);
            // The image button is sent as its .x and .y click coordinates, which is how an HTML
            // image input reports a click.
            browser.Post("", "ProjectDescription", "Bad EG", "CompanyName", "Heizung Muster", "ClientLastname", "Beispiel",
                "ClientStreet", "Hauptstraße", "ClientCity", "Musterstadt", "ObjectStreet", "Nebenweg", "ObjectCity", "Beispielort",
                "ButtonToCalculation.x", "5", "ButtonToCalculation.y", "5");
            return browser;
        }

        private static double Number(string text)
        {
            // Invariant culture makes a dot decimal parse the same whatever the test machine's
            // culture is.
            return double.Parse(text, CultureInfo.InvariantCulture);
        }

        [Fact]
        public void DefaultShowsTheProjectForm()
        {
            Browser browser = new Browser(site);
            browser.Get("Default.aspx");

            Assert.Matches("<title>\\s*NORDTHERM - Kalkulation TWINTEC\\s*</title>", browser.Html);
            Assert.Contains("Beschreibung:", browser.Html);
            Assert.Equal("", browser.Value("ProjectDescription"));
            // the object address is the client address until the box is unchecked
            Assert.Matches("<input[^>]*id=\"ObjectStreet\"[^>]*disabled", browser.Html);
        }

        [Fact]
        public void ProjectLeadsToCalculationWithTheCatalogsListsAndCalculatedValues()
        {
            Browser browser = EnterProject();

            Assert.EndsWith("/Calculation.aspx", browser.Url.AbsolutePath);
            Assert.Equal(new[] { "Badheizkörper", "Designheizkörper", "Flachheizkörper", "Gliederheizkörper" }, browser.Options("RadiatorType"));
            // WelvoLor, the configured brand, sees its own maker's radiators, not the other's
            Assert.Equal(new[] { "Alibori", "Bawa" }, browser.Options("RadiatorName"));
            Assert.Equal(new[] { "Fliesen / Naturstein", "Parkett / Laminat", "Teppichboden" }, browser.Options("FloorCovering"));
            Assert.Equal("Alibori", browser.Selected("RadiatorName"));

            double power = Number(browser.Value("HeatingPowerRadiator"));
            // Only rules out 800 rather than pinning an exact figure.
            Assert.NotEqual(800, power);
            Assert.Equal(549, Number(browser.Value("HeatCapacityPanelHeating")));
            // Recomputes the mass flow from the shown power, dividing by 1.163 and by 15 and
            // rounding to one decimal, so it must match the page to that precision.
            Assert.Equal(Math.Round(power / 1.163f / 15, 1), Number(browser.Value("MassFlowPanelHeating")));
            // The total must be the radiator power plus the fixed 549 of the panel heating.
            Assert.Equal(power + 549, Number(browser.Value("TotalThermalOutput")));
        }

        [Fact]
        public void AnotherRadiatorTypeFallsBackToItsFirstRadiatorWithNewResults()
        {
            Browser browser = EnterProject();
            string power = browser.Value("HeatingPowerRadiator");

            // OptionValue looks up the value behind the visible text, because the posted value of
            // an option can differ from its label.
            browser.Post("RadiatorType", "RadiatorType", browser.OptionValue("RadiatorType", "Flachheizkörper"));

            Assert.Equal("Flachheizkörper", browser.Selected("RadiatorType"));
            Assert.Equal("Plan Ventil Compact M", browser.Selected("RadiatorName"));
            Assert.Equal("11", browser.Selected("RadiatorDepth"));
            Assert.Equal("Typ", browser.Value("LabelRadiatorDepth"));
            Assert.Contains("/images/catalog/WelvoLor/P_Plan_Ventil_Compact_M.jpg", browser.Html);
            Assert.NotEqual(power, browser.Value("HeatingPowerRadiator"));

            // The posted value "100 (22)" shows up as the selected text "22", so value and label
            // differ here too.
            browser.Post("RadiatorDepth", "RadiatorDepth", "100 (22)");
            Assert.Equal("22", browser.Selected("RadiatorDepth"));
            // Type 22 must give more power than the first radiator's result held in the string
            // power.
            Assert.True(Number(browser.Value("HeatingPowerRadiator")) > Number(power));
        }

        [Fact]
        public void ReturnTwoKelvinUnderTheFlowShowsTheSpreadMessage()
        {
            Browser browser = EnterProject();
            Assert.DoesNotContain("Spreizung zu gering", browser.Html);

            // Per the test's name 68 is two kelvin under the flow, below the 4°C minimum the
            // message demands.
            browser.Post("ReturnTemperature", "ReturnTemperature", "68");

            Assert.Equal("68", browser.Value("ReturnTemperature"));
            // Decoding first lets the check match the umlaut and degree sign however the page
            // encodes them.
            Assert.Contains("Spreizung zu gering: Die Differenz zwischen Vor- und Rücklauftemperatur muss mindestens 4°C betragen.", WebUtility.HtmlDecode(browser.Html));
        }

        [Fact]
        public void PrintShowsTheProjectsAddressesAndResults()
        {
            Browser browser = EnterProject();
            string power = browser.Value("HeatingPowerRadiator");

            // Print.aspx gets no fields of its own; everything below has to come from what this
            // same Browser entered earlier.
            browser.Get("Print.aspx");

            Assert.Equal("Bad EG", browser.Value("ProjectDescription"));
            Assert.Equal("Heizung Muster", browser.Value("CompanyName"));
            Assert.Equal("Hauptstraße", browser.Value("ClientStreet"));
            Assert.Equal("Nebenweg", browser.Value("ObjectStreet"));
            Assert.Equal("Beispielort", browser.Value("ObjectCity"));
            Assert.Equal("Alibori", browser.Value("RadiatorName"));
            Assert.Equal(power, browser.Value("HeatingPowerRadiator"));
            Assert.Contains("images/logo2.png", browser.Html);
        }

        [Fact]
        public void BackOnTheProjectFormItsOwnObjectAddressStaysEditableAndIsKept()
        {
            Browser browser = EnterProject();

            browser.Get("Default.aspx");
            Assert.Equal("Nebenweg", browser.Value("ObjectStreet"));
            Assert.DoesNotContain("disabled", browser.Html);
            // Submits the form unchanged, so the next check proves the own object address survives
            // a round trip through Default.aspx.
            browser.Post("", "ButtonToCalculation.x", "5", "ButtonToCalculation.y", "5");

            browser.Get("Print.aspx");
            Assert.Equal("Nebenweg", browser.Value("ObjectStreet"));
        }

        [Fact]
        public void LanguageAndClientComeFromTheQueryString()
        {
            Browser browser = new Browser(site);
            // L=EN switches the form's labels to English.
            browser.Get("Default.aspx?L=EN");
            Assert.Contains("Description:", browser.Html);

            // Client=1 selects another title and another radiator catalog with its own image
            // folder.
            browser.Get("Calculation.aspx?Client=1");
            Assert.Matches("<title>\\s*QUALAVIA - Kalkulation TempCo VT\\s*</title>", browser.Html);
            Assert.Equal(new[] { "Alibori", "Apia" }, browser.Options("RadiatorName"));
            Assert.Contains("/images/catalog/Qualavia/P_Alibori.jpg", browser.Html);

            // a postback keeps the query string
            browser.Post("RadiatorType", "RadiatorType", browser.OptionValue("RadiatorType", "Gliederheizkörper"));
            Assert.Equal(new[] { "Mosel", "Nero" }, browser.Options("RadiatorName"));
        }
    }
}
