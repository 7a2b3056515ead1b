/*
 * Checks Validator.IsValid and GetError for pairs of control and check. The candidate value is
 * passed as a string and compared with the client's limits and with values already stored in
 * Settings. The aliases Control and Check shorten the nested enum names.
 */
using Alroro.Data;
using Alroro.i18n;
using Xunit;
using Control = Alroro.Data.Validator.ValidatableControl;
using Check = Alroro.Data.Validator.ValidationCheck;

namespace Alroro.Tests
{
    public class ValidatorTests
    {
        /// <summary>
        /// The client is chosen before the Validator is created because its limits depend on the
        /// brand; Language supplies the messages and Settings the stored values.
        /// </summary>
        private static Validator NewValidator(int client)
        {
            TestClient.Use(client);
            Validator validator = new Validator();
            validator.Language = new Language();
            validator.Settings = new Settings();
            return validator;
        }

        [Fact]
        public void SpreadMustBeAtLeast4KelvinAgainstTheStoredOtherTemperature()
        {
            Validator validator = NewValidator(2);
            validator.Settings.FlowTemperature = 70;
            validator.Settings.ReturnTemperature = 55;

            // A new flow is compared with the stored return of 55 and a new return with the stored
            // flow of 70: 59 and 66 keep a 4 K spread and pass, 58 and 67 leave 3 K and fail.
            Assert.True(validator.IsValid(Control.FlowTemperature, Check.MinTemperatureDifference, "59"));
            Assert.False(validator.IsValid(Control.FlowTemperature, Check.MinTemperatureDifference, "58"));
            Assert.True(validator.IsValid(Control.ReturnTemperature, Check.MinTemperatureDifference, "66"));
            Assert.False(validator.IsValid(Control.ReturnTemperature, Check.MinTemperatureDifference, "67"));
            // The message is the catalog text formatted with the minimum spread 4.
            Assert.Equal(string.Format(validator.Language.Catalog.ValidateTempDiff, "4"), validator.GetError(Control.ReturnTemperature, Check.MinTemperatureDifference, "67"));
        }

        [Fact]
        public void BrandLimitsDecideAndAppearInTheMessages()
        {
            Validator validator = NewValidator(2);
            // Client 2 allows at most 45 for this check and needs a coverage of 70%, so 69 fails
            // and 75 passes; both limits appear in the messages.
            Assert.False(validator.IsValid(Control.ReturnTemperature, Check.MaxFlowTempUnderfloorHeating, "50"));
            Assert.False(validator.IsValid(Control.RadiatorHeatingLoad, Check.MinHeatingLoadCover, "69"));
            Assert.True(validator.IsValid(Control.RadiatorHeatingLoad, Check.MinHeatingLoadCover, "75"));
            Assert.Contains("45", validator.GetError(Control.ReturnTemperature, Check.MaxFlowTempUnderfloorHeating, "50"));
            Assert.Contains("70%", validator.GetError(Control.RadiatorHeatingLoad, Check.MinHeatingLoadCover, "69"));

            validator = NewValidator(1);
            // Client 1 allows 55 and needs 80%, so 50 now passes and 75 fails.
            Assert.True(validator.IsValid(Control.ReturnTemperature, Check.MaxFlowTempUnderfloorHeating, "50"));
            Assert.False(validator.IsValid(Control.RadiatorHeatingLoad, Check.MinHeatingLoadCover, "75"));
            Assert.Contains("55", validator.GetError(Control.ReturnTemperature, Check.MaxFlowTempUnderfloorHeating, "60"));
            Assert.Contains("80%", validator.GetError(Control.RadiatorHeatingLoad, Check.MinHeatingLoadCover, "75"));
        }

        [Fact]
        public void SurfaceTemperatureAndPressureLossLimits()
        {
            Validator validator = NewValidator(2);
            validator.Settings.RoomTemperature = 24;
            validator.Settings.TotalPressureLoss = 92;
            ICatalog texts = validator.Language.Catalog;

            // With room 24, a surface of 33 keeps a 9 K difference and passes, while 34 fails.
            Assert.True(validator.IsValid(Control.AverageSurfaceTemperature, Check.MaxSurfaceRoomTemperatureDiff, "33"));
            Assert.False(validator.IsValid(Control.AverageSurfaceTemperature, Check.MaxSurfaceRoomTemperatureDiff, "34"));
            Assert.Equal(texts.ValidateMaxSurfaceTemperature, validator.GetError(Control.AverageSurfaceTemperature, Check.MaxSurfaceRoomTemperatureDiff, "34"));

            // Both pressure loss results share the limit of 250 and the same message.
            foreach (Control control in new[] { Control.PressureLossCircuitOfUnderfloorHeating, Control.TotalPressureLoss })
            {
                Assert.True(validator.IsValid(control, Check.MaxPressureLoss, "250"));
                Assert.False(validator.IsValid(control, Check.MaxPressureLoss, "251"));
                Assert.Equal(texts.ValidatePressureLossToHigh, validator.GetError(control, Check.MaxPressureLoss, "251"));
            }

            // the valve needs at least the total pressure loss
            Assert.True(validator.IsValid(Control.NecessaryPressureLoss, Check.MaxRelativePressureLoss, "92"));
            // 91 lies below the stored total of 92.
            Assert.False(validator.IsValid(Control.NecessaryPressureLoss, Check.MaxRelativePressureLoss, "91"));
            Assert.Equal(texts.ValidatePressureLossToHigh2, validator.GetError(Control.NecessaryPressureLoss, Check.MaxRelativePressureLoss, "91"));
        }

        [Fact]
        public void UnderfloorReturnTooHotFailsEveryUnderfloorResult()
        {
            Validator validator = NewValidator(2);
            // Every underfloor result fails together once the stored underfloor return is too hot;
            // the value argument is null because this check reads only Settings.
            Control[] controls = { Control.ReturnTemperatureUnderfloorHeating, Control.HeatCapacityPanelHeating, Control.TotalThermalOutput, Control.TotalMassFlow, Control.PanelHeatingHeatingLoad };
            validator.Settings.ReturnTemperatureUnderfloorHeating = 45;
            foreach (Control control in controls)
                Assert.True(validator.IsValid(control, Check.MaxReturnTempUnderfloorHeating, null));

            validator.Settings.ReturnTemperatureUnderfloorHeating = 46;
            foreach (Control control in controls)
                Assert.False(validator.IsValid(control, Check.MaxReturnTempUnderfloorHeating, null));
            // The return field gets its own message, while the other results get the second text.
            Assert.Equal(validator.Language.Catalog.ValidateMaxReturnTempUnderfloorHeating, validator.GetError(Control.ReturnTemperatureUnderfloorHeating, Check.MaxReturnTempUnderfloorHeating, null));
            Assert.Equal(validator.Language.Catalog.ValidateMaxReturnTempUnderfloorHeating2, validator.GetError(Control.TotalMassFlow, Check.MaxReturnTempUnderfloorHeating, null));
        }

        [Fact]
        public void UnknownPairingIsValidWithoutMessage()
        {
            Validator validator = NewValidator(2);
            // A check that does not apply to the control passes with an empty message, however
            // large the value.
            Assert.True(validator.IsValid(Control.TotalMassFlow, Check.MaxPressureLoss, "100000"));
            Assert.Equal("", validator.GetError(Control.TotalMassFlow, Check.MaxPressureLoss, "100000"));
        }
    }
}
