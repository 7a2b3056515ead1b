using System;
using Alroro.i18n;

namespace Alroro.Data
{
    public class Validator
    {

        public Settings Settings { get; set; }
        public Language Language { get; set; }

        public enum ValiadatableControl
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

        public enum ValiadationCheck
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
        /// Returns true for any combination of control and check that is not handled, so an unknown
        /// pairing counts as valid. The value is parsed from its ToString text, so a non-numeric
        /// value throws.
        /// </summary>
        public bool IsValid(ValiadatableControl control, ValiadationCheck check, object value)
        {
            if (control == Validator.ValiadatableControl.FlowTemperature)
            {
                if (check == Validator.ValiadationCheck.MinTemperatureDifference)
                {
                    // The flow temperature is checked against the return temperature already
                    // stored in Settings; the order of the two does not matter because of Abs.
                    return Math.Abs(Settings.ReturnTemperature - double.Parse(value.ToString())) >= Config.GetInstance().MinTemperatureDifference;
                }
            }
            else if (control == Validator.ValiadatableControl.ReturnTemperature)
            {
                if (check == Validator.ValiadationCheck.MinTemperatureDifference)
                {
                    return Math.Abs(Settings.FlowTemperature - double.Parse(value.ToString())) >= Config.GetInstance().MinTemperatureDifference;
                }
                else if (check == Validator.ValiadationCheck.MaxFlowTempUnderfloorHeating)
                {
                    // Although the check is named after the flow temperature, here it limits the
                    // return temperature passed in.
                    return double.Parse(value.ToString()) <= Config.GetInstance().MaxFlowTempUnderfloorHeating;
                }
            }
            else if (control == Validator.ValiadatableControl.AverageSurfaceTemperature)
            {
                if (check == Validator.ValiadationCheck.MaxSurfaceRoomTemperatureDiff)
                {
                    // Not symmetric: a surface temperature below room temperature always passes.
                    return (double.Parse(value.ToString()) - Settings.RoomTemperature) <= Config.GetInstance().MaxSurfaceRoomTemperatureDiff;
                }
            }
            else if (control == Validator.ValiadatableControl.PressureLossCircuitOfUnderfloorHeating || control == Validator.ValiadatableControl.TotalPressureLoss)
            {
                if (check == Validator.ValiadationCheck.MaxPressureLoss)
                {
                    return double.Parse(value.ToString()) <= Config.GetInstance().MaxPressureLoss;
                }
            }
            else if (control == Validator.ValiadatableControl.RadiatorHeatingLoad)
            {
                if (check == Validator.ValiadationCheck.MinHeatingLoadCover)
                {
                    return double.Parse(value.ToString()) >= Config.GetInstance().MinHeatingLoadCover;
                }
            }
            else if (control == Validator.ValiadatableControl.NecessaryPressureLoss)
            {
                if (check == Validator.ValiadationCheck.MaxRelativePressureLoss)
                {
                    // Valid when the necessary loss is at least the total pressure loss in
                    // Settings, so this is a lower bound despite the check's name.
                    return double.Parse(value.ToString()) >= Settings.TotalPressureLoss;
                }
            } 
            else if (control == Validator.ValiadatableControl.ReturnTemperatureUnderfloorHeating || control == Validator.ValiadatableControl.HeatCapacityPanelHeating || control == Validator.ValiadatableControl.TotalThermalOutput || control == Validator.ValiadatableControl.TotalMassFlow || control == Validator.ValiadatableControl.PanelHeatingHeatingLoad)
            {
                if (check == Validator.ValiadationCheck.MaxReturnTempUnderfloorHeating)
                {
                    // Ignores the value and checks the stored underfloor return temperature, so
                    // every listed control reports the same result.
                    return Settings.ReturnTemperatureUnderfloorHeating <= Config.GetInstance().MaxReturnTempUnderfloorHeating;
                }
            }
            return true;
        }

        /// <summary>
        /// Mirrors IsValid; each pairing there needs a message here, or an empty string is
        /// returned.
        /// </summary>
        public string GetError(ValiadatableControl control, ValiadationCheck check, object value)
        {
            if (control == ValiadatableControl.FlowTemperature || control == ValiadatableControl.ReturnTemperature)
            {
                if (check == ValiadationCheck.MinTemperatureDifference)
                {
                    return string.Format(Language.Catalog.ValidateTempDiff, Config.GetInstance().MinTemperatureDifference.ToString());
                }
            }
            // This is a separate if, not an else-if, so ReturnTemperature falls through to here
            // after the temperature-difference branch has not matched.
            if (control == ValiadatableControl.ReturnTemperature)
            {
                if (check == ValiadationCheck.MaxFlowTempUnderfloorHeating)
                {
                    return string.Format(Language.Catalog.ValidateFlowTemperatureUnderfloorHeating, Config.GetInstance().MaxFlowTempUnderfloorHeating.ToString());
                }
            }
            else if (control == ValiadatableControl.AverageSurfaceTemperature)
            {
                if (check == ValiadationCheck.MaxSurfaceRoomTemperatureDiff)
                {
                    return Language.Catalog.ValidateMaxSurfaceTemperature;
                }
            }
            else if (control == ValiadatableControl.PressureLossCircuitOfUnderfloorHeating || control == ValiadatableControl.TotalPressureLoss)
            {
                if (check == ValiadationCheck.MaxPressureLoss)
                {
                    return Language.Catalog.ValidatePressureLossToHigh;
                }
            }
            else if (control == ValiadatableControl.RadiatorHeatingLoad)
            {
                if (check == ValiadationCheck.MinHeatingLoadCover)
                {
                    return string.Format(Language.Catalog.ValidateHeatingLoad, Config.GetInstance().MinHeatingLoadCover.ToString());
                }
            }
            else if (control == ValiadatableControl.NecessaryPressureLoss)
            {
                if (check == ValiadationCheck.MaxRelativePressureLoss)
                {
                    return Language.Catalog.ValidatePressureLossToHigh2;
                }
            }
            else if (control == ValiadatableControl.ReturnTemperatureUnderfloorHeating)
            {
                if (check == ValiadationCheck.MaxReturnTempUnderfloorHeating)
                {
                    return Language.Catalog.ValidateMaxReturnTempUnderfloorHeating;
                }
            }
            else if (control == ValiadatableControl.HeatCapacityPanelHeating || control == ValiadatableControl.TotalThermalOutput || control == ValiadatableControl.TotalMassFlow || control == ValiadatableControl.PanelHeatingHeatingLoad)
            {
                if (check == ValiadationCheck.MaxReturnTempUnderfloorHeating)
                {
                    return Language.Catalog.ValidateMaxReturnTempUnderfloorHeating2;
                }
            }
            return ""; // there is no error message
        }
    }
}
