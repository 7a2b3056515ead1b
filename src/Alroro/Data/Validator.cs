/*
 * Checks entered values against limits from the Config singleton or against current Settings, and
 * supplies matching localized error messages. IsValid and GetError are keyed by the same pair of
 * ValidatableControl and ValidationCheck, so a caller tests a value with IsValid and, on false,
 * asks GetError for the text to show. Any pair without a rule passes IsValid and gets an empty
 * string from GetError. Settings must be set before IsValid and Language before GetError, since
 * the branches read them directly.
 */
using System;
using Alroro.i18n;

namespace Alroro.Data
{
    public class Validator
    {

        /// <summary>
        /// Current input values that some checks compare against instead of, or besides, the passed
        /// value.
        /// </summary>
        public Settings Settings { get; set; }
        public Language Language { get; set; }

        /// <summary>
        /// Inputs that can be validated; several share one rule in IsValid.
        /// </summary>
        public enum ValidatableControl
        {
            FlowTemperature,
            ReturnTemperature,
            ReturnTemperatureUnderfloorHeating,
            AverageSurfaceTemperature,
            PressureLossCircuitOfUnderfloorHeating,
            TotalPressureLoss,
            RadiatorHeatingLoad,
            NecessaryPressureLoss,
            HeatCapacityPanelHeating,
            TotalThermalOutput,
            TotalMassFlow,
            PanelHeatingHeatingLoad
        }

        /// <summary>
        /// Rules that can be applied; only some control and rule pairs have an effect.
        /// </summary>
        public enum ValidationCheck
        {
            MinTemperatureDifference,
            MaxFlowTempUnderfloorHeating,
            MaxReturnTempUnderfloorHeating,
            MaxSurfaceRoomTemperatureDiff,
            MaxPressureLoss,
            MinHeatingLoadCover,
            MaxRelativePressureLoss
        }

        /// <summary>
        /// The value may be any object whose ToString text parses with double.Parse, otherwise
        /// FormatException is thrown. Unhandled pairs return true.
        /// </summary>
        public bool IsValid(ValidatableControl control, ValidationCheck check, object value)
        {
            if (control == Validator.ValidatableControl.FlowTemperature)
            {
                // Flow and return temperatures must differ by at least the configured minimum in
                // either direction: with return 55, flow 70 and a minimum of 10, |55 - 70| = 15
                // passes, while flow 60 gives 5 and fails.
                if (check == Validator.ValidationCheck.MinTemperatureDifference)
                {
                    return Math.Abs(Settings.ReturnTemperature - double.Parse(value.ToString())) >= Config.GetInstance().MinTemperatureDifference;
                }
            }
            else if (control == Validator.ValidatableControl.ReturnTemperature)
            {
                if (check == Validator.ValidationCheck.MinTemperatureDifference)
                {
                    return Math.Abs(Settings.FlowTemperature - double.Parse(value.ToString())) >= Config.GetInstance().MinTemperatureDifference;
                }
                else if (check == Validator.ValidationCheck.MaxFlowTempUnderfloorHeating)
                {
                    // For return temperature, the value is limited by the configured maximum flow
                    // temperature for underfloor heating.
                    return double.Parse(value.ToString()) <= Config.GetInstance().MaxFlowTempUnderfloorHeating;
                }
            }
            else if (control == Validator.ValidatableControl.AverageSurfaceTemperature)
            {
                // Signed difference, so a surface cooler than the room always passes; with room
                // 20, surface 29 and a limit of 9 the difference 9 still passes.
                if (check == Validator.ValidationCheck.MaxSurfaceRoomTemperatureDiff)
                {
                    return (double.Parse(value.ToString()) - Settings.RoomTemperature) <= Config.GetInstance().MaxSurfaceRoomTemperatureDiff;
                }
            }
            else if (control == Validator.ValidatableControl.PressureLossCircuitOfUnderfloorHeating || control == Validator.ValidatableControl.TotalPressureLoss)
            {
                if (check == Validator.ValidationCheck.MaxPressureLoss)
                {
                    return double.Parse(value.ToString()) <= Config.GetInstance().MaxPressureLoss;
                }
            }
            else if (control == Validator.ValidatableControl.RadiatorHeatingLoad)
            {
                if (check == Validator.ValidationCheck.MinHeatingLoadCover)
                {
                    return double.Parse(value.ToString()) >= Config.GetInstance().MinHeatingLoadCover;
                }
            }
            else if (control == Validator.ValidatableControl.NecessaryPressureLoss)
            {
                if (check == Validator.ValidationCheck.MaxRelativePressureLoss)
                {
                    // Passes when the value is at least the total pressure loss in Settings, so 30
                    // against 25 passes and 20 fails.
                    return double.Parse(value.ToString()) >= Settings.TotalPressureLoss;
                }
            } 
            else if (control == Validator.ValidatableControl.ReturnTemperatureUnderfloorHeating || control == Validator.ValidatableControl.HeatCapacityPanelHeating || control == Validator.ValidatableControl.TotalThermalOutput || control == Validator.ValidatableControl.TotalMassFlow || control == Validator.ValidatableControl.PanelHeatingHeatingLoad)
            {
                // For these five controls the passed value is ignored and the stored underfloor
                // return temperature in Settings is checked instead.
                if (check == Validator.ValidationCheck.MaxReturnTempUnderfloorHeating)
                {
                    return Settings.ReturnTemperatureUnderfloorHeating <= Config.GetInstance().MaxReturnTempUnderfloorHeating;
                }
            }
            return true;
        }

        /// <summary>
        /// Mirrors the IsValid dispatch to return the message for a failed pair; where a limit
        /// applies, it is inserted into the localized template with string.Format.
        /// </summary>
        public string GetError(ValidatableControl control, ValidationCheck check, object value)
        {
            // Handled before the else-if chain so both temperature controls share one message;
            // FlowTemperature with any other check falls through the chain and gets "".
            if (control == ValidatableControl.FlowTemperature || control == ValidatableControl.ReturnTemperature)
            {
                if (check == ValidationCheck.MinTemperatureDifference)
                {
                    return string.Format(Language.Catalog.ValidateTempDiff, Config.GetInstance().MinTemperatureDifference.ToString());
                }
            }
            if (control == ValidatableControl.ReturnTemperature)
            {
                if (check == ValidationCheck.MaxFlowTempUnderfloorHeating)
                {
                    return string.Format(Language.Catalog.ValidateFlowTemperatureUnderfloorHeating, Config.GetInstance().MaxFlowTempUnderfloorHeating.ToString());
                }
            }
            else if (control == ValidatableControl.AverageSurfaceTemperature)
            {
                if (check == ValidationCheck.MaxSurfaceRoomTemperatureDiff)
                {
                    return Language.Catalog.ValidateMaxSurfaceTemperature;
                }
            }
            else if (control == ValidatableControl.PressureLossCircuitOfUnderfloorHeating || control == ValidatableControl.TotalPressureLoss)
            {
                if (check == ValidationCheck.MaxPressureLoss)
                {
                    return Language.Catalog.ValidatePressureLossToHigh;
                }
            }
            else if (control == ValidatableControl.RadiatorHeatingLoad)
            {
                if (check == ValidationCheck.MinHeatingLoadCover)
                {
                    return string.Format(Language.Catalog.ValidateHeatingLoad, Config.GetInstance().MinHeatingLoadCover.ToString());
                }
            }
            else if (control == ValidatableControl.NecessaryPressureLoss)
            {
                if (check == ValidationCheck.MaxRelativePressureLoss)
                {
                    return Language.Catalog.ValidatePressureLossToHigh2;
                }
            }
            else if (control == ValidatableControl.ReturnTemperatureUnderfloorHeating)
            {
                // ReturnTemperatureUnderfloorHeating gets its own message, while the other four
                // controls that share this rule in IsValid get the second message below.
                if (check == ValidationCheck.MaxReturnTempUnderfloorHeating)
                {
                    return Language.Catalog.ValidateMaxReturnTempUnderfloorHeating;
                }
            }
            else if (control == ValidatableControl.HeatCapacityPanelHeating || control == ValidatableControl.TotalThermalOutput || control == ValidatableControl.TotalMassFlow || control == ValidatableControl.PanelHeatingHeatingLoad)
            {
                if (check == ValidationCheck.MaxReturnTempUnderfloorHeating)
                {
                    return Language.Catalog.ValidateMaxReturnTempUnderfloorHeating2;
                }
            }
            return ""; // there is no error message
        }
    }
}
