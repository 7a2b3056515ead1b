/*
 * Supplies the German user-interface texts as read-only properties: titles, field labels, unit
 * names, navigation captions, help titles with their bodies, and validation messages. Most return
 * fixed strings. The titles and a few labels and help texts are built on each read from
 * ClientName, DeviceName and DeviceAddition inherited from BaseCatalog, so they follow the
 * configured client type. Texts containing {0} or {1} are format templates, and embedded \r\n
 * breaks become <br /> when passed through Tools.PrepareForWeb.
 */
namespace Alroro.i18n.Library
{
    /// <summary>
    /// Implements ICatalog on top of BaseCatalog, whose indexer finds these properties by name
    /// through reflection, so renaming a property breaks any lookup by its old name.
    /// </summary>
    public class DE : BaseCatalog, ICatalog
    {
        // common
        public string ApplicationTitle { get { return ClientName + " - Kalkulation " + DeviceName; } }
        /// <summary>
        /// Evaluated on each read: the subtitle is "Auslegung" followed by the device name and the
        /// device addition, so both parts vary with the client type.
        /// </summary>
        public string ApplicationSubTitle { get { return "Auslegung " + DeviceName + " " + DeviceAddition; } }
        /// <summary>
        /// Same composition as ApplicationTitle, prefixed with "Druckansicht - " for the print
        /// view.
        /// </summary>
        public string ApplicationTitlePrint { get { return "Druckansicht - " + ClientName + " - Kalkulation " + DeviceName; } }

        // Labels
        public string LabelDescription { get { return "Beschreibung"; } }
        /// <summary>
        /// Field labels are named after the value they caption, for example LabelHeatingLoadRoom
        /// for Settings.HeatingLoadRoom.
        /// </summary>
        public string LabelDate { get { return "Datum"; } }
        public string LabelCompanyData { get { return "Firmendaten"; } }
        public string LabelCompany { get { return "Firma"; } }
        public string LabelFirstname { get { return "Vorname"; } }
        public string LabelLastname { get { return "Nachname"; } }
        public string LabelStreet { get { return "Straße"; } }
        public string LabelStreetNumber { get { return "Hausnummer"; } }
        public string LabelPostcode { get { return "PLZ"; } }
        public string LabelCity { get { return "Ort"; } }
        public string LabelPhone { get { return "Telefon"; } }
        public string LabelEMail { get { return "E-Mail"; } }
        public string LabelClient { get { return "Auftraggeber"; } }
        public string LabelObjectAddress { get { return "Objektanschrift"; } }
        /// <summary>
        /// The object address has two wordings, "Objektanschrift" and "Objektadresse", as separate
        /// properties, so each caller picks its wording by name.
        /// </summary>
        public string LabelObjectAddress2 { get { return "Objektadresse"; } }
        /// <summary>
        /// Caption of the checkbox that, when ticked, makes the client address serve as the object
        /// address.
        /// </summary>
        public string LabelAddressIsObjectAddress { get { return "Adresse oben entspricht Objektadresse"; } }
        public string LabelDefineRadiator { get { return "Definition Heizkörper"; } }
        /// <summary>
        /// RadiatorType is labelled "Heizkörperart" (kind) and RadiatorName "Heizkörpertyp" (type),
        /// matching the Settings properties of the same names.
        /// </summary>
        public string LabelRadiatorType { get { return "Heizkörperart"; } }
        public string LabelRadiatorName { get { return "Heizkörpertyp"; } }
        public string LabelRadiatorHeight { get { return "Höhe"; } }
        public string LabelRadiatorLength { get { return "Länge"; } }
        public string LabelRadiatorDepth { get { return "Tiefe"; } }
        public string LabelRadiatorDepthType { get { return "Typ"; } }
        public string LabelRadiator { get { return "Heizkörper"; } }
        public string LabelPleaseChoose { get { return "Bitte wählen"; } }
        public string LabelHeatingLoadRoom { get { return "Heizlast des Raumes"; } }
        /// <summary>
        /// Unit strings are shown next to input fields; LabelUnitRevolutions reads "Umdrehungen"
        /// (turns).
        /// </summary>
        public string LabelUnitWatt { get { return "Watt"; } }
        public string LabelUnitDegreeCelsius { get { return "°C"; } }
        public string LabelUnitSquareMeter { get { return "m²"; } }
        public string LabelUnitKiloPerHour { get { return "kg/h"; } }
        public string LabelUnitMeter { get { return "m"; } }
        public string LabelUnitMilliMeter { get { return "mm"; } }
        public string LabelUnitRevolutions { get { return "Umdrehungen"; } }
        public string LabelUnitMilliBar { get { return "mbar"; } }
        public string LabelUnitPercent { get { return "%"; } }
        public string LabelHeatingPowerRadiator { get { return "Heizleistung des Heizkörpers"; } }
        public string LabelFlowTemperature { get { return "Vorlauftemperatur"; } }
        public string LabelReturnTemperature { get { return "Rücklauftemperatur"; } }
        public string LabelRoomTemperature { get { return "Raumtemperatur"; } }
        /// <summary>
        /// Contains a CRLF so the label wraps onto two lines; LabelDecreaseInPowerAndPressure2 is
        /// the same text on one line.
        /// </summary>
        public string LabelDecreaseInPowerAndPressure { get { return "Leistung und Druckverlust in\r\n der Flächentemperierung"; } }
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
        /// Built from DeviceName on each read, so it shows the configured client's device name.
        /// </summary>
        public string LabelSettingsTempCoVT { get { return "Einstellung " + DeviceName; } }
        public string LabelTotalThermalOutput { get { return "Gesamtwärmeleistung"; } }
        /// <summary>
        /// A plain label with a bare % sign; the Inline variant below carries a {0} slot, so
        /// string.Format with 75 gives "Heizkörper deckt 75% der Heizlast".
        /// </summary>
        public string LabelRadiatorHeatingLoad { get { return "Heizkörper deckt % der Heizlast"; } }
        public string LabelRadiatorHeatingLoadInline { get { return "Heizkörper deckt {0}% der Heizlast"; } }
        /// <summary>
        /// Follows the same pair pattern as the radiator share, but the plain label also contains a
        /// CRLF line break.
        /// </summary>
        public string LabelPanelHeatingHeatingLoad { get { return "Flächentemperierung deckt %\r\n der Heizlast"; } }
        public string LabelPanelHeatingHeatingLoadInline { get { return "Flächentemperierung deckt {0}% der Heizlast"; } }
        public string LabelTotalMassFlow { get { return "Gesamtmassenstrom"; } }
        public string LabelTotalPressureLoss { get { return "Gesamtdruckverlust"; } }
        public string LabelNecessaryPressureLoss { get { return "Benötigter Druckverlust"; } }
        public string LabelAdjustmentValue { get { return "Einstellwert"; } }

        // PageNavigation
        public string NavigationToCalculation { get { return "Zum Berechnungsformular"; } }
        /// <summary>
        /// Captions for the buttons that move between the project, calculation and print pages.
        /// </summary>
        public string NavigationToProject { get { return "Zum Projektformular"; } }
        public string NavigationToPrint { get { return "Zur Druckansicht"; } }

        // Help
        public string HelpVersionInfoTitle { get { return "Über {0}"; } }
        /// <summary>
        /// A format template in which {0} takes the version, followed by a CRLF.
        /// </summary>
        public string HelpVersionInfo { get { return "Version: {0}\r\n"; } }
        public string HelpObjectAddressTitle { get { return "Objektadresse"; } }
        /// <summary>
        /// Help texts come in pairs: a ...Title property for the heading and a property with the
        /// same base name for the body.
        /// </summary>
        public string HelpObjectAddress { get { return "Sollte die Auftraggeberadresse von der Objektadresse abweichen, dann entfernen Sie hier den Haken, um zusätzlich die Objektadresse einzugeben."; } }
        public string HelpFlowTemperatureTitle { get { return "Vorlauftemperatur"; } }
        public string HelpFlowTemperature { get { return "Vorlauftemperatur auf die sich die Leistung des Badheizkörpers bezieht."; } }
        public string HelpReturnTemperatureTitle { get { return "Rücklauftemperatur"; } }
        public string HelpReturnTemperature { get { return "Rücklauftemperatur auf die sich die Leistung des Badheizkörpers bezieht."; } }
        public string HelpRoomTemperatureTitle { get { return "Raumtemperatur"; } }
        public string HelpRoomTemperature { get { return "Raumtemperatur auf die sich die Leistung des Badheizkörpers bezieht."; } }
        public string HelpHeatPipeTitle { get { return "Heizrohr"; } }
        public string HelpHeatPipe { get { return "Wahl des gewünschten Heizrohres."; } }
        public string HelpHeatingLoadRoomTitle { get { return "Heizlast des Raumes"; } }
        public string HelpHeatingLoadRoom { get { return "Benötigte Heizlast zur Beheizung des Raumes."; } }
        public string HelpHeatingPowerRadiatorTitle { get { return "Heizleistung des Heizkörpers"; } }
        public string HelpHeatingPowerRadiator { get { return "Gewünschte Heizleistung des Heizkörpers."; } }
        public string HelpInstallationDistancesTitle { get { return "Verlegeabstand"; } }
        public string HelpInstallationDistances { get { return "Wahl des gewünschten Verlegeabstandes."; } }
        public string HelpFloorCoveringTitle { get { return "Bodenbelag"; } }
        public string HelpFloorCovering { get { return "Wahl des gewünschten Bodenbelages."; } }
        public string HelpLayingSurfaceTitle { get { return "Verlegefläche"; } }
        public string HelpLayingSurface { get { return "Heizfläche der Flächentemperierung."; } }
        public string HelpHeatCapacityPanelHeatingTitle { get { return "Wärmeleistung Flächentemperierung"; } }
        public string HelpHeatCapacityPanelHeating { get { return "Maximale Wärmeleistung der Flächentemperierung."; } }
        public string HelpMassFlowPanelHeatingTitle { get { return "Massenstrom Flächentemperierung"; } }
        public string HelpMassFlowPanelHeating { get { return "Gesamtmassenstrom"; } }
        public string HelpAverageSurfaceTemperatureTitle { get { return "Mittlere Oberflächentemperatur"; } }
        public string HelpAverageSurfaceTemperature { get { return "Mittlere Oberflächentemperatur im Bereich der Flächentemperierung."; } }
        public string HelpHeatingCircuitTitle { get { return "Länge Heizkreis"; } }
        public string HelpHeatingCircuit { get { return "Heizkreislänge der Flächentemperierung."; } }
        public string HelpPressureLossCircuitOfUnderfloorHeatingTitle { get { return "Druckverlust Fußbodenheizkreis"; } }
        public string HelpPressureLossCircuitOfUnderfloorHeating { get { return "Druckverlust des Heizkreises."; } }
        public string HelpTotalThermalOutputTitle { get { return "Gesamtwärmeleistung"; } }
        public string HelpTotalThermalOutput { get { return "Maximale Gesamtwärmeleistung von Heizkörper und Flächentemperierung."; } }
        public string HelpRadiatorHeatingLoadTitle { get { return "Heizkörper deckt % der Heizlast"; } }
        public string HelpRadiatorHeatingLoad { get { return "Heizkörperanteil an der Heizlast."; } }
        public string HelpPanelHeatingHeatingLoadTitle { get { return "Flächentemperierung deckt % der Heizlast"; } }
        public string HelpPanelHeatingHeatingLoad { get { return "Maximaler Anteil der Flächenheizung an der Heizlast."; } }
        public string HelpTotalMassFlowTitle { get { return "Gesamtmassenstrom"; } }
        public string HelpTotalMassFlow { get { return "Gesamtmassenstrom von Heizkörper und Flächentemperierung."; } }
        public string HelpTotalPressureLossTitle { get { return "Gesamtdruckverlust"; } }
        /// <summary>
        /// Inserts DeviceName into a sentence about the total pressure loss across the valve at its
        /// largest setting value (kvs).
        /// </summary>
        public string HelpTotalPressureLoss { get { return "Gesamtdruckverlust über das " + DeviceName + " Ventil bei größtem Einstellwert (kvs)"; } }
        public string HelpNecessaryPressureLossTitle { get { return "Benötigter Druckverlust"; } }
        public string HelpNecessaryPressureLoss { get { return "Eingabe des Druckverlustes am ungünstigsten Heizkreis des Heizungssystems."; } }
        public string HelpAdjustmentValueTitle { get { return "Einstellwert"; } }
        /// <summary>
        /// Also composed with DeviceName: the setting value for hydraulic balancing at the valve.
        /// </summary>
        public string HelpAdjustmentValue { get { return "Einstellwert für den hydraulischen Abgleich am " + DeviceName + " Ventil."; } }

        // Validation
        public string ValidateIntegerBetween { get { return "Bitte geben Sie einen Ganzzahlwert zwischen {0} und {1} ein."; } }
        /// <summary>
        /// {0} receives the minimum required spread between flow and return temperature, in °C.
        /// </summary>
        public string ValidateTempDiff { get { return "Spreizung zu gering: Die Differenz zwischen Vor- und Rücklauftemperatur muss mindestens {0}°C betragen."; } }
        /// <summary>
        /// {0} receives the temperature limit above which the message says that only radiator
        /// operation is possible.
        /// </summary>
        public string ValidateFlowTemperatureUnderfloorHeating { get { return "Die Vorlauftemperatur der Fußbodenheizung ist zu hoch (> {0}°C), nur Heizkörperbetrieb möglich."; } }
        /// <summary>
        /// Takes no arguments and reports that the maximum permitted surface temperature is
        /// exceeded.
        /// </summary>
        public string ValidateMaxSurfaceTemperature { get { return "Die maximal zulässige Oberflächentemperatur gemäß DIN EN 1264 wird überschritten."; } }
        /// <summary>
        /// Two wordings of the too-hot panel-heating case, both ending in radiator-only operation;
        /// the second speaks of the temperature in the panel heating rather than the return
        /// temperature.
        /// </summary>
        public string ValidateMaxReturnTempUnderfloorHeating { get { return "Rücklauftemperatur der Fußbodenheizung zu hoch, nur Heizkörperbetrieb möglich!"; } }
        public string ValidateMaxReturnTempUnderfloorHeating2 { get { return "Temperatur in der Flächentemperierung zu hoch, nur Heizkörperbetrieb!"; } }
        /// <summary>
        /// Warns that the computed pressure loss is very high and asks the user to check the
        /// inputs.
        /// </summary>
        public string ValidatePressureLossToHigh { get { return "Der berechnete Druckverlust ist sehr hoch, bitte überprüfen Sie die Eingaben."; } }
        /// <summary>
        /// {0} receives the minimum percentage of the heating load that the radiator should cover.
        /// </summary>
        public string ValidateHeatingLoad { get { return "Der Heizkörperanteil sollte mindestens {0}% der Heizlast betragen."; } }
        /// <summary>
        /// States that the valve's pressure loss exceeds that of the least favourable heating
        /// circuit, which is the value entered under NecessaryPressureLoss.
        /// </summary>
        public string ValidatePressureLossToHigh2 { get { return "Der Druckverlust über das Ventil ist größer, als der des ungünstigsten Heizkreises."; } }
    }
}
