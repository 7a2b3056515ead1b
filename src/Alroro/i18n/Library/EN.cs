/*
 * Supplies the EN catalog texts by implementing every ICatalog member as a getter that returns a
 * literal or builds one. Texts that mention the client or device are concatenated on each read
 * from ClientName and DeviceName, which EN inherits from BaseCatalog, so they reflect those values
 * at call time. The contact-form labels are English, while from LabelAddressIsObjectAddress on
 * most texts are German. Several texts are composite format templates with numbered placeholders,
 * and a few contain CR LF line breaks for display on more than one line.
 */
using Alroro.i18n;

namespace Alroro.i18n.Library
{
    /// <summary>
    /// Englisch
    /// </summary>
    public class EN : BaseCatalog, ICatalog
    {
        #region Titles

        /// <summary>
        /// Concatenation runs on every get, so a change in ClientName or DeviceName shows on the
        /// next read. String concatenation treats a null name as empty.
        /// </summary>
        public string ApplicationTitle { get { return ClientName + " - Kalkulation " + DeviceName; } }
        public string ApplicationSubTitle { get { return "Auslegung " + DeviceName + " Hahnblock"; } }
        /// <summary>
        /// The print-view title puts "Druckansicht - " in front of the same client and device text
        /// that ApplicationTitle uses.
        /// </summary>
        public string ApplicationTitlePrint { get { return "Druckansicht - " + ClientName + " - Kalkulation " + DeviceName; } }
        
        #endregion


        #region Labels

        public string LabelDescription { get { return "Description"; } }
        public string LabelDate { get { return "Date"; } }
        public string LabelCompanyData { get { return "Company Data"; } }
        public string LabelCompany { get { return "Company"; } }
        public string LabelFirstname { get { return "Firstname"; } }
        public string LabelLastname { get { return "Lastname"; } }
        public string LabelStreet { get { return "Street"; } }
        public string LabelStreetNumber { get { return "Street Number"; } }
        public string LabelPostcode { get { return "PLZ"; } }
        public string LabelCity { get { return "City"; } }
        public string LabelPhone { get { return "Phone"; } }
        public string LabelEMail { get { return "E-Mail"; } }
        public string LabelClient { get { return "Client"; } }
        /// <summary>
        /// LabelObjectAddress and LabelObjectAddress2 return the same text here; both exist because
        /// ICatalog declares both.
        /// </summary>
        public string LabelObjectAddress { get { return "Object Adress"; } }
        public string LabelObjectAddress2 { get { return "Object Adress"; } }
        public string LabelAddressIsObjectAddress { get { return "Adresse oben entspricht Objektadresse"; } }
        public string LabelDefineRadiator { get { return "Definition Heizkörper"; } }        
        public string LabelRadiatorType { get { return "Heizkörperart"; } }
        public string LabelRadiatorName { get { return "Heizkörpertyp"; } }
        public string LabelRadiatorHeight { get { return "Höhe"; } }
        public string LabelRadiatorLength { get { return "Länge"; } }
        public string LabelRadiatorDepth { get { return "Tiefe"; } }
        public string LabelRadiatorDepthType { get { return "Type"; } }
        public string LabelRadiator { get { return "Heizkörper"; } }
        public string LabelPleaseChoose { get { return "Bitte wählen"; } }
        public string LabelHeatingLoadRoom { get { return "Heizlast des Raumes"; } }
        public string LabelUnitWatt { get { return "Watt"; } }
        /// <summary>
        /// This is an HTML entity rather than the degree sign, so it shows as °C only when written
        /// into HTML without encoding; encoded output would show the entity text.
        /// </summary>
        public string LabelUnitDegreeCelsius { get { return "&deg;C"; } }
        /// <summary>
        /// The superscript two is a non-ASCII character, so the page must be served in an encoding
        /// that carries it, as must the German umlauts elsewhere.
        /// </summary>
        public string LabelUnitSquareMeter { get { return "m²"; } }
        public string LabelUnitKiloPerHour { get { return "kg/h"; } }
        public string LabelUnitMilliMeter { get { return "mm"; } }
        public string LabelUnitMeter { get { return "m"; } }
        public string LabelUnitRevolutions { get { return "Revolutions"; } }
        public string LabelUnitMilliBar { get { return "mBar"; } }
        public string LabelUnitPercent { get { return "%"; } }
        public string LabelHeatingPowerRadiator { get { return "Heizleistung des Heizkörpers"; } }
        public string LabelFlowTemperature { get { return "Vorlauftemperatur"; } }
        public string LabelReturnTemperature { get { return "Rücklauftemperatur"; } }
        public string LabelRoomTemperature { get { return "Raumtemperatur"; } }
        /// <summary>
        /// The CR LF splits the caption over two lines where line breaks are rendered;
        /// LabelDecreaseInPowerAndPressure2 is the same text on one line.
        /// </summary>
        public string LabelDecreaseInPowerAndPressure { get { return "Leistung und Druckverlust in\r\nder Flächentemperierung"; } }
        public string LabelDecreaseInPowerAndPressure2 { get { return "Leistung und Druckverlust in der Flächentemperierung"; } }
        public string LabelHeatPipe { get { return "Heizrohr"; } }
        public string LabelInstallationDistances { get { return "Verlegeabstand"; } }
        public string LabelFloorCovering { get { return "Bodenbelag"; } }
        public string LabelLayingSurface { get { return "Verlegefläche"; } }
        public string LabelHeatCapacityPanelHeating { get { return "Wärmeleistung Flächentemperierung"; } }
        public string LabelMassFlowPanelHeating { get { return "Massenstrom Flächentemperierung"; } }
        public string LabelAverageSurfaceTemperature { get { return "Mittlere Oberflächentemperatur"; } }
        public string LabelHeatingCircuit { get { return "Länge Heizkreis"; } }
        public string LabelPressureLossCircuitOfUnderfloorHeating { get { return "Druckverlust Fußbodenheizkreis"; } }
        /// <summary>
        /// Like the titles, this caption appends the inherited DeviceName on each read.
        /// </summary>
        public string LabelSettingsTempCoVT { get { return "Einstellung " + DeviceName; } }
        public string LabelTotalThermalOutput { get { return "Gesamtwärmeleistung"; } }
        /// <summary>
        /// The bare % is printed literally and there is no placeholder, so this caption is used as
        /// is, unlike the Inline variant below.
        /// </summary>
        public string LabelRadiatorHeatingLoad { get { return "Heizkörper deckt % der Heizlast"; } }
        /// <summary>
        /// A format template: formatting it with 75 gives "Heizkörper deckt 75% der Heizlast".
        /// </summary>
        public string LabelRadiatorHeatingLoadInline { get { return "Heizkörper deckt {0}% der Heizlast"; } }
        /// <summary>
        /// The spaces around the CR LF stay in the text, so the first rendered line ends with a
        /// space and the second begins with one.
        /// </summary>
        public string LabelPanelHeatingHeatingLoad { get { return "Flächentemperierung deckt % \r\n der Heizlast"; } }
        /// <summary>
        /// Formatting with 30 gives "Flächentemperierung deckt 30% der Heizlast"; the % after {0}
        /// is literal and needs no escaping.
        /// </summary>
        public string LabelPanelHeatingHeatingLoadInline { get { return "Flächentemperierung deckt {0}% der Heizlast"; } }
        public string LabelTotalMassFlow { get { return "Gesamtmassenstrom"; } }
        public string LabelTotalPressureLoss { get { return "Gesamtdruckverlust"; } }        
        public string LabelNecessaryPressureLoss { get { return "Benötigter Druckverlust"; } }
        public string LabelAdjustmentValue { get { return "Einstellwert"; } }
        
        #endregion

        #region Navigation

        /// <summary>
        /// Navigation captions contain no placeholders and are returned unchanged.
        /// </summary>
        public string NavigationToCalculation { get { return "Zum Berechnungsformular"; } }
        public string NavigationToProject { get { return "Zum Projektformular"; } }
        public string NavigationToPrint { get { return "Zur Druckansicht"; } }
        
        #endregion

        #region Help

        #region Title

        /// <summary>
        /// Takes one argument into {0}. It is placed in the title region here although ICatalog
        /// lists it with the help texts, which does not matter for the implementation.
        /// </summary>
        public string HelpVersionInfoTitle { get { return "Über {0}"; } }
        public string HelpObjectAddressTitle { get { return "Objektadresse"; } }
        public string HelpFlowTemperatureTitle { get { return "Vorlauftemperatur"; } }
        public string HelpReturnTemperatureTitle { get { return "Rücklauftemperatur"; } }
        public string HelpRoomTemperatureTitle { get { return "Raumtemperatur"; } }
        public string HelpHeatPipeTitle { get { return "Heizrohr"; } }
        public string HelpHeatingLoadRoomTitle { get { return "Heizlast des Raumes"; } }
        public string HelpHeatingPowerRadiatorTitle { get { return "Heizleistung des Heizkörpers"; } }
        public string HelpInstallationDistancesTitle { get { return "Verlegeabstand"; } }
        public string HelpFloorCoveringTitle { get { return "Bodenbelag"; } }
        public string HelpLayingSurfaceTitle { get { return "Verlegefläche"; } }
        public string HelpHeatCapacityPanelHeatingTitle { get { return "Wärmeleistung Flächentemperierung"; } }
        public string HelpMassFlowPanelHeatingTitle { get { return "Massenstrom Flächentemperierung"; } }
        public string HelpAverageSurfaceTemperatureTitle { get { return "Mittlere Oberflächentemperatur"; } }
        public string HelpHeatingCircuitTitle { get { return "Länge Heizkreis"; } }
        public string HelpPressureLossCircuitOfUnderfloorHeatingTitle { get { return "Druckverlust Fußbodenheizkreis"; } }
        public string HelpTotalThermalOutputTitle { get { return "Gesamtwärmeleistung"; } }
        /// <summary>
        /// These are the same texts as LabelRadiatorHeatingLoad and LabelPanelHeatingHeatingLoad,
        /// except that the panel title has no line break.
        /// </summary>
        public string HelpRadiatorHeatingLoadTitle { get { return "Heizkörper deckt % der Heizlast"; } }
        public string HelpPanelHeatingHeatingLoadTitle { get { return "Flächentemperierung deckt % der Heizlast"; } }
        public string HelpTotalMassFlowTitle { get { return "Gesamtmassenstrom"; } }
        public string HelpTotalPressureLossTitle { get { return "Gesamtdruckverlust"; } }        
        public string HelpNecessaryPressureLossTitle { get { return "Benötigter Druckverlust"; } }
        public string HelpAdjustmentValueTitle { get { return "Einstellwert"; } }        

        #endregion

        #region Text

        /// <summary>
        /// Help texts are plain sentences. Only HelpTotalPressureLoss and HelpAdjustmentValue add
        /// DeviceName, and only HelpVersionInfo carries a placeholder.
        /// </summary>
        public string HelpObjectAddress { get { return "Sollte die Auftraggeberadresse von der Objektadresse abweichen, dann setzen Sie hier keinen Haken, um zusätzlich die Objektadresse einzugeben."; } }
        public string HelpFlowTemperature { get { return "Vorlauftemperatur auf die sich die Leistung des Badheizkörpers bezieht."; } }
        public string HelpReturnTemperature { get { return "Rücklauftemperatur auf die sich die Leistung des Badheizkörpers bezieht."; } }
        public string HelpRoomTemperature { get { return "Raumtemperatur auf die sich die Leistung des Badheizkörpers bezieht."; } }
        public string HelpHeatPipe { get { return "Wahl des gewünschten Heizrohres."; } }
        public string HelpHeatingLoadRoom { get { return "Benötigte Heizlast zur Beheizung des Raumes."; } }
        public string HelpHeatingPowerRadiator { get { return "Gewünschte Heizleistung des Heizkörpers."; } }
        public string HelpInstallationDistances { get { return "Wahl des gewünschten Verlegeabstandes."; } }
        public string HelpFloorCovering { get { return "Wahl des gewünschten Bodenbelages."; } }
        public string HelpLayingSurface { get { return "Heizfläche der Flächentemperierung."; } }
        public string HelpHeatCapacityPanelHeating { get { return "Maximale Wärmeleistung der Flächentemperierung."; } }
        public string HelpMassFlowPanelHeating { get { return "Gesamtmassenstrom"; } }
        public string HelpAverageSurfaceTemperature { get { return "Mittlere Oberflächentemperatur im Bereich der Flächentemperierung."; } }
        public string HelpHeatingCircuit { get { return "Heizkreislänge der Flächentemperierung."; } }
        public string HelpPressureLossCircuitOfUnderfloorHeating { get { return "Druckverlust des Heizkreises."; } }
        public string HelpTotalThermalOutput { get { return "Maximale Gesamtwärmeleistung von Heizkörper und Flächentemperierung."; } }
        public string HelpRadiatorHeatingLoad { get { return "Heizkörperanteil an der Heizlast."; } }
        public string HelpPanelHeatingHeatingLoad { get { return "Maximaler Anteil der Flächenheizung an der Heizlast."; } }
        public string HelpTotalMassFlow { get { return "Gesamtmassenstrom von Heizkörper und Flächentemperierung."; } }                
        /// <summary>
        /// DeviceName is inserted by concatenation rather than a placeholder, so this text can be
        /// shown without String.Format; the same holds for HelpAdjustmentValue.
        /// </summary>
        public string HelpTotalPressureLoss { get { return "Gesamtdruckverlust über das " + DeviceName + " Ventil bei größtem Einstellwert (kvs)"; } }
        public string HelpNecessaryPressureLoss { get { return "Eingabe des Druckverlustes am ungünstigsten Heizkreis des Heizungssystems."; } }
        public string HelpAdjustmentValue { get { return "Einstellwert für den hydraulischen Abgleich am " + DeviceName + " Ventil."; } }        

        /// <summary>
        /// A template ending in CR LF: formatting it with a version string v gives "Version: v"
        /// followed by a line break, so any following text starts on a new line.
        /// </summary>
        public string HelpVersionInfo { get { return "Version: {0}\r\n"; } }

        #endregion

        #endregion

        #region Validation

        /// <summary>
        /// Needs two arguments: String.Format with 1 and 10 gives "Bitte geben Sie einen
        /// Ganzzahlwert zwischen 1 und 10 ein.", while passing only one argument throws
        /// FormatException.
        /// </summary>
        public string ValidateIntegerBetween { get { return "Bitte geben Sie einen Ganzzahlwert zwischen {0} und {1} ein."; } }
        /// <summary>
        /// Takes one argument, the minimum spread in degrees; with 4 it ends "mindestens 4 °C
        /// betragen." The degree sign is written directly here, unlike LabelUnitDegreeCelsius.
        /// </summary>
        public string ValidateTempDiff { get { return "Spreizung zu gering: Die Differenz zwischen Vor- und Rücklauftemperatur muss mindestens {0} °C betragen."; } }
        /// <summary>
        /// The {0} sits inside "(&gt; {0})", so formatting with 45 gives "(&gt; 45)".
        /// </summary>
        public string ValidateFlowTemperatureUnderfloorHeating { get { return "Die Vorlauftemperatur der Fußbodenheizung ist zu hoch (> {0}), nur Heizkörperbetrieb möglich."; } }
        public string ValidateMaxReturnTempUnderfloorHeating { get { return "Vorlauftemperatur der Flächentemperierung zu hoch, nur Heizkörperbetrieb möglich!"; } }
        public string ValidateMaxReturnTempUnderfloorHeating2 { get { return "Temperatur in der Flächentemperierung zu hoch, nur Heizkörperbetrieb!"; } }
        public string ValidateMaxSurfaceTemperature { get { return "Die maximal zulässige Oberflächentemperatur gemäß DIN EN 1264 wird überschritten."; } }
        public string ValidatePressureLossToHigh { get { return "Der berechnete Druckverlust ist sehr hoch, bitte überprüfen Sie die Eingaben."; } }        
        /// <summary>
        /// With 80 it ends "mindestens 80% der Heizlast betragen."; the literal % follows the
        /// placeholder directly.
        /// </summary>
        public string ValidateHeatingLoad { get { return "Der Heizkörperanteil sollte mindestens {0}% der Heizlast betragen."; } }
        /// <summary>
        /// Has no placeholder, so it can be shown as is.
        /// </summary>
        public string ValidatePressureLossToHigh2 { get { return "Der Druckverlust über das Ventil ist größer, als der des ungünstigsten Heizkreises."; } }

        #endregion
    }
}
