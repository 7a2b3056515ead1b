/*
 * Declares the display texts that a language catalog must supply, and the tokens that name the
 * languages. Every member is a read-only string property. They are grouped as titles, labels,
 * navigation captions, help titles paired with help texts, and validation messages. In the EN
 * implementation some of these strings are composite format templates with numbered placeholders,
 * so callers must pass the matching number of arguments to String.Format.
 */
namespace Alroro.i18n
{
    /// <summary>
    /// DE is declared first and so has value 0, which makes it the default of an unset
    /// LanguageToken.
    /// </summary>
    public enum LanguageToken
    {
        DE,
        EN
    }

    /// <summary>
    /// Members are get-only, so a catalog is read through this interface and never assigned.
    /// </summary>
    public interface ICatalog
    {
        #region Titles

        /// <summary>
        /// In EN these are built from the inherited client and device names.
        /// </summary>
        string ApplicationTitle { get; }
        string ApplicationSubTitle { get; }
        string ApplicationTitlePrint { get; }

        #endregion

        #region Labels

        /// <summary>
        /// Besides plain captions, some labels come in pairs: a name ending in 2 or Inline is a
        /// second form of the same caption. In EN that form differs by a line break or by a {0}
        /// placeholder.
        /// </summary>
        string LabelDescription { get; }
        string LabelDate { get; }
        string LabelCompanyData { get; }
        string LabelCompany { get; }
        string LabelFirstname { get; }
        string LabelLastname { get; }
        string LabelStreet { get; }
        string LabelStreetNumber { get; }
        string LabelPostcode { get; }
        string LabelCity { get; }
        string LabelPhone { get; }
        string LabelEMail { get; }
        string LabelClient { get; }
        string LabelObjectAddress { get; }
        string LabelObjectAddress2 { get; }
        string LabelAddressIsObjectAddress { get; }
        string LabelDefineRadiator { get; }
        string LabelRadiatorType { get; }        
        string LabelRadiatorName { get; }
        string LabelRadiatorHeight { get; }
        string LabelRadiatorLength { get; }
        string LabelRadiatorDepth { get; }
        string LabelRadiatorDepthType { get; }
        string LabelRadiator { get; }
        string LabelPleaseChoose { get; }
        string LabelHeatingLoadRoom { get; }
        /// <summary>
        /// Unit texts are shown next to values. In EN the degree unit is an HTML entity, while the
        /// validation texts write the degree sign directly.
        /// </summary>
        string LabelUnitWatt { get; }
        string LabelUnitDegreeCelsius { get; }
        string LabelUnitSquareMeter { get; }
        string LabelUnitKiloPerHour { get; }
        string LabelUnitMilliMeter { get; }
        string LabelUnitMeter { get; }
        string LabelUnitRevolutions { get; }
        string LabelUnitMilliBar { get; }
        string LabelUnitPercent { get; }
        string LabelHeatingPowerRadiator { get; }
        string LabelFlowTemperature { get; }
        string LabelReturnTemperature { get; }
        string LabelRoomTemperature { get; }
        string LabelDecreaseInPowerAndPressure { get; }
        string LabelDecreaseInPowerAndPressure2 { get; }
        string LabelHeatPipe { get; }
        string LabelInstallationDistances { get; }
        string LabelFloorCovering { get; }
        string LabelLayingSurface { get; }
        string LabelHeatCapacityPanelHeating { get; }
        string LabelMassFlowPanelHeating { get; }
        string LabelAverageSurfaceTemperature { get; }
        string LabelHeatingCircuit { get; }
        string LabelPressureLossCircuitOfUnderfloorHeating { get; }
        string LabelSettingsTempCoVT { get; }
        string LabelTotalThermalOutput { get; }
        string LabelRadiatorHeatingLoad { get; }
        /// <summary>
        /// In EN the Inline variants carry a {0} percentage placeholder, while the plain variants
        /// show a bare % sign.
        /// </summary>
        string LabelRadiatorHeatingLoadInline { get; }
        string LabelPanelHeatingHeatingLoad { get; }
        string LabelPanelHeatingHeatingLoadInline { get; }
        string LabelTotalMassFlow { get; }
        string LabelTotalPressureLoss { get; }
        string LabelNecessaryPressureLoss { get; }
        string LabelAdjustmentValue { get; }        
  
        #endregion

        #region Navigation

        /// <summary>
        /// Captions for moving between the calculation, project and print pages.
        /// </summary>
        string NavigationToCalculation { get; }
        string NavigationToProject { get; }
        string NavigationToPrint { get; }
  
        #endregion

        #region Help

        #region Title

        /// <summary>
        /// Each help title pairs with the help text of the same name without the Title suffix, so
        /// adding a topic means adding both members.
        /// </summary>
        string HelpObjectAddressTitle { get; }
        string HelpFlowTemperatureTitle { get; }
        string HelpReturnTemperatureTitle { get; }
        string HelpRoomTemperatureTitle { get; }
        string HelpHeatPipeTitle { get; }
        string HelpHeatingLoadRoomTitle { get; }
        string HelpHeatingPowerRadiatorTitle { get; }
        string HelpInstallationDistancesTitle { get; }
        string HelpFloorCoveringTitle { get; }
        string HelpLayingSurfaceTitle { get; }
        string HelpHeatCapacityPanelHeatingTitle { get; }
        string HelpMassFlowPanelHeatingTitle { get; }
        string HelpAverageSurfaceTemperatureTitle { get; }
        string HelpHeatingCircuitTitle { get; }
        string HelpPressureLossCircuitOfUnderfloorHeatingTitle { get; }
        string HelpTotalThermalOutputTitle { get; }
        string HelpRadiatorHeatingLoadTitle { get; }
        string HelpPanelHeatingHeatingLoadTitle { get; }
        string HelpTotalMassFlowTitle { get; }
        string HelpTotalPressureLossTitle { get; }
        string HelpNecessaryPressureLossTitle { get; }
        string HelpAdjustmentValueTitle { get; }

        #endregion
        #region Text

        string HelpObjectAddress { get; }
        string HelpFlowTemperature { get; }
        string HelpReturnTemperature { get; }
        string HelpRoomTemperature { get; }
        string HelpHeatPipe { get; }
        string HelpHeatingLoadRoom { get; }
        string HelpHeatingPowerRadiator { get; }
        string HelpInstallationDistances { get; }
        string HelpFloorCovering { get; }
        string HelpLayingSurface { get; }
        string HelpHeatCapacityPanelHeating { get; }
        string HelpMassFlowPanelHeating { get; }
        string HelpAverageSurfaceTemperature { get; }
        string HelpHeatingCircuit { get; }
        string HelpPressureLossCircuitOfUnderfloorHeating { get; }
        string HelpTotalThermalOutput { get; }
        string HelpRadiatorHeatingLoad { get; }
        string HelpPanelHeatingHeatingLoad { get; }
        string HelpTotalMassFlow { get; }
        string HelpTotalPressureLoss { get; }
        string HelpNecessaryPressureLoss { get; }
        string HelpAdjustmentValue { get; }        

        /// <summary>
        /// In EN these are the only help members with a placeholder, each taking one argument.
        /// </summary>
        string HelpVersionInfoTitle { get; }
        string HelpVersionInfo { get; }

        #endregion

        #endregion

        #region Validation

        /// <summary>
        /// Judged by the EN texts, ValidateIntegerBetween needs two format arguments.
        /// ValidateTempDiff, ValidateFlowTemperatureUnderfloorHeating and ValidateHeatingLoad need
        /// one each, and the rest need none.
        /// </summary>
        string ValidateIntegerBetween { get; }
        string ValidateTempDiff { get; }
        string ValidateFlowTemperatureUnderfloorHeating { get; }
        string ValidateMaxReturnTempUnderfloorHeating { get; }
        string ValidateMaxReturnTempUnderfloorHeating2 { get; }
        string ValidateMaxSurfaceTemperature { get; }
        string ValidatePressureLossToHigh { get; }
        string ValidateHeatingLoad { get; }
        string ValidatePressureLossToHigh2 { get; }

        #endregion
    }
}
