/*
 * Sizes a combined radiator and underfloor heating loop for one room. Calculate reads its inputs
 * from DataContainer.Settings and writes each derived value back into that same Settings object,
 * so later steps read what earlier steps stored. The radiator output comes first, scaled from its
 * rated output by the log-mean temperature difference. The radiator return temperature then
 * becomes the underfloor flow temperature, and the floor covering lowers it to the underfloor
 * return. Most underfloor steps fall back to zero or to radiator-only values unless that return
 * stays below a configured maximum, and the chain ends in a pressure loss and an adjustment value.
 */
using System;
using static Alroro.Data.CatalogElement;

namespace Alroro.Calculate
{
	/// <summary>
	/// Keeps no state besides the container; each Calculate run overwrites the derived fields of
	/// Settings from the current inputs.
	/// </summary>
	public class TempCoVT
	{
		#region Properties
		public Alroro.Data.Container DataContainer { get; protected set; }
		#endregion Properties

		#region Public methods
        public TempCoVT(Alroro.Data.Container dataContainer)
		{
			DataContainer = dataContainer;
		}
		
		/// <summary>
		/// The order is load-bearing. The radiator power feeds the mass flows, the underfloor flow
		/// must exist before its return, and the mass flow and circuit length must exist before the
		/// circuit pressure loss. Total pressure loss must precede the adjustment value.
		/// </summary>
		public void Calculate()
		{
            CalcHeatingPowerRadiator();
            CalcFlowTemperatureUnderfloorHeating();
            CalcReturnTemperatureUnderfloorHeating();
            CalcHeatCapacityPanelHeating();
			CalcMassFlowPanelHeating();
			CalcAverageSurfaceTemperature();
			CalcHeatingCircuitLength();
			CalcPressureLossCircuitOfUnderfloorHeating();
			CalcTotalThermalOutput();
			CalcRadiatorHeatingLoad();
			CalcPanelHeatingHeatingLoad();
			CalcTotalMassFlow();
			CalcTotalPressureLoss();
            CalcAdjustmentValue();
		}
		#endregion Public methods

		#region Private methods
        /// <summary>
        /// Log-mean temperature difference of the underfloor circuit. Flow equal to return, as with
        /// a floor covering that lowers nothing, gives its limit, flow less room. Return at or
        /// below room temperature gives NaN or infinity. The clamp to room + 2 keeps the
        /// denominator positive.
        /// </summary>
        private double HeatingMediaOverheating()
		{
            if (DataContainer.Settings.FlowTemperatureUnderfloorHeating == DataContainer.Settings.ReturnTemperatureUnderfloorHeating)
                return DataContainer.Settings.FlowTemperatureUnderfloorHeating - DataContainer.Settings.RoomTemperature;
            // Worked example: flow 45, return 28, room 20 gives ln(25/8) ≈ 1.139, and 17 / 1.139 ≈
            // 14.9.
            return ((DataContainer.Settings.FlowTemperatureUnderfloorHeating - DataContainer.Settings.ReturnTemperatureUnderfloorHeating) /
                Math.Log((DataContainer.Settings.FlowTemperatureUnderfloorHeating - DataContainer.Settings.RoomTemperature) /
                (DataContainer.Settings.ReturnTemperatureUnderfloorHeating - DataContainer.Settings.RoomTemperature)));
		}

        /// <summary>
        /// Returns a per-length pressure loss from the underfloor mass flow, using the curve
        /// a·exp(−b/(m+c)) picked by heat pipe id. The nine ids share four coefficient sets, so
        /// several pipes give identical results. With the first curve and m = 86, this gives
        /// 176.26·exp(−511.71/149.94) ≈ 5.81.
        /// </summary>
        private double DpM()
        {
            if (DataContainer.Settings.HeatPipe != null)
            {
                if (DataContainer.Settings.HeatPipe.Id.Equals(new Guid("{BBCE4CDD-71C8-4e5d-BBCC-9ECE33E4391F}")))
                {
                    return 176.26329 * Math.Exp(-511.71091 / (DataContainer.Settings.MassFlowPanelHeating + 63.937762));
                }
                else if (DataContainer.Settings.HeatPipe.Id.Equals(new Guid("{BFD16D0C-53DE-48e1-A298-C5C0072ADA6B}")))
                {
                    return 178.71681 * Math.Exp(-1004.0567 / (DataContainer.Settings.MassFlowPanelHeating + 134.53232));
                }
                else if (DataContainer.Settings.HeatPipe.Id.Equals(new Guid("{BF7A371C-C6CC-4579-8F26-FFB6EBFB86BB}")))
                {
                    return 50.797412 * Math.Exp(-1000.6852 / (DataContainer.Settings.MassFlowPanelHeating + 133.8828));
                }
                else if (DataContainer.Settings.HeatPipe.Id.Equals(new Guid("{C29F05F2-205A-412c-9267-3781E7365C8D}")))
                {
                    return 178.71681 * Math.Exp(-1004.0567 / (DataContainer.Settings.MassFlowPanelHeating + 134.53232));
                }
                else if (DataContainer.Settings.HeatPipe.Id.Equals(new Guid("{C10334D9-9828-4594-BD71-1936ADF99166}")))
                {
                    return 72.482998 * Math.Exp(-983.12221 / (DataContainer.Settings.MassFlowPanelHeating + 131.11144));
                }
                else if (DataContainer.Settings.HeatPipe.Id.Equals(new Guid("{8A6D86BB-CD59-4ab6-85D4-79643C8C6ECB}")))
                {
                    return 50.797412 * Math.Exp(-1000.6852 / (DataContainer.Settings.MassFlowPanelHeating + 133.8828));
                }
                else if (DataContainer.Settings.HeatPipe.Id.Equals(new Guid("{B79CD739-27CC-4942-89F5-CBC5DF131BC3}")))
                {
                    return 178.71681 * Math.Exp(-1004.0567 / (DataContainer.Settings.MassFlowPanelHeating + 134.53232));
                }
                else if (DataContainer.Settings.HeatPipe.Id.Equals(new Guid("{BC01F2FD-6186-462c-A3E8-186193DB6CC5}")))
                {
                    return 72.482998 * Math.Exp(-983.12221 / (DataContainer.Settings.MassFlowPanelHeating + 131.11144));
                }
                else if (DataContainer.Settings.HeatPipe.Id.Equals(new Guid("{B13E550E-AD2D-48b5-9335-131FB17BD336}")))
                {
                    return 50.797412 * Math.Exp(-1000.6852 / (DataContainer.Settings.MassFlowPanelHeating + 133.8828));
                }
            }
            // A missing pipe or an unlisted id lands here, which makes the circuit pressure loss
            // zero.
            return 0;
        }
        
        /// <summary>
        /// Looks up the output factor from floor covering and installation distance. Within each
        /// covering the factor falls across the three distance ids in the order listed, for example
        /// 4.75, 4.21, 3.72.
        /// </summary>
        private double PowerFactor()
        {
            if (DataContainer.Settings.FloorCovering.Id.Equals(new Guid("{000B52A8-1183-418d-B420-07122E332544}")))
            {
                if (DataContainer.Settings.InstallationDistances.Id.Equals(new Guid("{D85852E6-68C0-4e7b-94F8-1A7A0954430E}")))
                {
                    return 4.75;
                }
                else if (DataContainer.Settings.InstallationDistances.Id.Equals(new Guid("{EE66B15E-3480-49a4-9C1E-957044628F22}")))
                {
                    return 4.21f;
                }
                else if (DataContainer.Settings.InstallationDistances.Id.Equals(new Guid("{DCFB842C-4082-4e2e-9875-4941A757F4A5}")))
                {
                    return 3.72f;
                }
            }
            else if (DataContainer.Settings.FloorCovering.Id.Equals(new Guid("{FA1C1610-54BB-4be6-B718-1030C1742713}")))
            {
                if (DataContainer.Settings.InstallationDistances.Id.Equals(new Guid("{D85852E6-68C0-4e7b-94F8-1A7A0954430E}")))
                {
                    return 3.75;
                }
                else if (DataContainer.Settings.InstallationDistances.Id.Equals(new Guid("{EE66B15E-3480-49a4-9C1E-957044628F22}")))
                {
                    return 3.39f;
                }
                else if (DataContainer.Settings.InstallationDistances.Id.Equals(new Guid("{DCFB842C-4082-4e2e-9875-4941A757F4A5}")))
                {
                    return 3.07f;
                }
            }
            else if (DataContainer.Settings.FloorCovering.Id.Equals(new Guid("{2ABD6E17-C6B7-4deb-9DEB-8E5A302E5EAB}")))
            {
                if (DataContainer.Settings.InstallationDistances.Id.Equals(new Guid("{D85852E6-68C0-4e7b-94F8-1A7A0954430E}")))
                {
                    return 3.11f;
                }
                else if (DataContainer.Settings.InstallationDistances.Id.Equals(new Guid("{EE66B15E-3480-49a4-9C1E-957044628F22}")))
                {
                    return 2.85f;
                }
                else if (DataContainer.Settings.InstallationDistances.Id.Equals(new Guid("{DCFB842C-4082-4e2e-9875-4941A757F4A5}")))
                {
                    return 2.61f;
                }
            }
            // An unknown covering, or a known covering with an unknown distance, falls through to
            // a neutral factor of 1.
            return 1;
        }

        /// <summary>
        /// Temperature difference for radiator output. It returns 0 whenever the log-mean form is
        /// not usable, so the power computed from it becomes 0 rather than NaN.
        /// </summary>
        private double DeltaPhi(double flowTemperature, double returnTemperature, double roomTemperature)
		{
			double result = 0;
			try
			{
				if (Math.Abs(flowTemperature - returnTemperature) < 0.01)
				{
					// Within 0.01 K the log-mean form would divide by a near-zero logarithm, so
					// the arithmetic mean is used instead, floored at 0. For example, flow 40,
					// return 40 and room 20 give 20.
					result = Math.Max(0, 0.5 * (flowTemperature + returnTemperature) - roomTemperature);
				}
				else
				{
					double factor = (flowTemperature - roomTemperature) / (returnTemperature - roomTemperature);
                    // The ratio is at most 1 when the flow is not farther from room temperature
                    // than the return, or when the two lie on opposite sides of it. Example: flow
                    // 18, return 16, room 20 gives ratio 0.5, so the result stays 0.
                    if (factor > 1)
                    {
                        result = (flowTemperature - returnTemperature) / Math.Log(factor);
                    }
				}
			}
			catch (Exception)
			{
			}
			return result;
		}

		protected void CalcFlowTemperatureUnderfloorHeating()
		{
            // The underfloor loop is fed by the radiator's return water, so its flow temperature
            // equals the radiator return.
            DataContainer.Settings.FlowTemperatureUnderfloorHeating = DataContainer.Settings.ReturnTemperature;
		}

        protected void CalcReturnTemperatureUnderfloorHeating()
        {
            DataContainer.Settings.ReturnTemperatureUnderfloorHeating = DataContainer.Settings.FlowTemperatureUnderfloorHeating;

            // The temperature drop depends on the covering: 17, 15 or 12 K. An unknown covering
            // leaves the return equal to the flow.
            if (DataContainer.Settings.FloorCovering.Id.Equals(new Guid("{000B52A8-1183-418d-B420-07122E332544}")))
            {
                DataContainer.Settings.ReturnTemperatureUnderfloorHeating -= 17d;
            }
            else if (DataContainer.Settings.FloorCovering.Id.Equals(new Guid("{FA1C1610-54BB-4be6-B718-1030C1742713}")))
            {
                DataContainer.Settings.ReturnTemperatureUnderfloorHeating -= 15d;
            }
            else if (DataContainer.Settings.FloorCovering.Id.Equals(new Guid("{2ABD6E17-C6B7-4deb-9DEB-8E5A302E5EAB}")))
            {
                DataContainer.Settings.ReturnTemperatureUnderfloorHeating -= 12d;
            }
            // Example: a radiator return of 35 less 17 gives 18, which is raised to 22 for a room
            // at 20. The return at 45 gives 28, which is kept.
            if (DataContainer.Settings.ReturnTemperatureUnderfloorHeating < DataContainer.Settings.RoomTemperature + 2)
            {
                DataContainer.Settings.ReturnTemperatureUnderfloorHeating = DataContainer.Settings.RoomTemperature + 2;
            }
        }

		protected void CalcHeatCapacityPanelHeating()
		{
            // Rejects the underfloor loop when its return reaches the configured maximum; several
            // later steps repeat this same test.
            if (DataContainer.Settings.ReturnTemperatureUnderfloorHeating < Config.GetInstance().MaxReturnTempUnderfloorHeating)
            {
                // Example: factor 4.75, temperature difference 14.92 and 10 m² give
                // 4.75·14.92·10·0.9 ≈ 637.8, which rounds to 638.
                DataContainer.Settings.HeatCapacityPanelHeating = Math.Round(PowerFactor() * HeatingMediaOverheating() * DataContainer.Settings.LayingSurface * 0.9f);
            }
            else
            {
                DataContainer.Settings.HeatCapacityPanelHeating = 0;
            }
		}

		protected void CalcMassFlowPanelHeating()
		{
            if (DataContainer.Settings.ReturnTemperatureUnderfloorHeating < Config.GetInstance().MaxReturnTempUnderfloorHeating)
            {
                // The flow is derived from the radiator power and the radiator temperature spread.
                // Example: 1000 / 1.163 / (55 − 45) ≈ 85.98, which rounds to 86.0. Equal flow and
                // return temperatures divide by zero.
                DataContainer.Settings.MassFlowPanelHeating = Math.Round((DataContainer.Settings.HeatingPowerRadiator / 1.163f) / (DataContainer.Settings.FlowTemperature - DataContainer.Settings.ReturnTemperature), 1);
            }
            else
            {
                DataContainer.Settings.MassFlowPanelHeating = 0;
            }
		}

		protected void CalcAverageSurfaceTemperature()
		{
            // This step runs without the gate. A zeroed capacity yields the room temperature
            // itself. Example: 638 / 10 / 11.1 + 20 ≈ 25.7. A laying surface of 0 divides by zero.
            DataContainer.Settings.AverageSurfaceTemperature = Math.Round(DataContainer.Settings.HeatCapacityPanelHeating / DataContainer.Settings.LayingSurface / 11.1f + DataContainer.Settings.RoomTemperature, 1);
		}

		protected void CalcHeatingCircuitLength()
		{
            // The pipe length per m² falls with the same distance ids as the power factor: 10, 6.5
            // or 5. Example: 10 m² at the middle spacing gives 65.
            if (DataContainer.Settings.InstallationDistances.Id.Equals(new Guid("{D85852E6-68C0-4e7b-94F8-1A7A0954430E}")))
            {
                DataContainer.Settings.HeatingCircuitLength = Math.Round(DataContainer.Settings.LayingSurface * 10, 0);
            }
            else if (DataContainer.Settings.InstallationDistances.Id.Equals(new Guid("{EE66B15E-3480-49a4-9C1E-957044628F22}")))
            {
                DataContainer.Settings.HeatingCircuitLength = Math.Round(DataContainer.Settings.LayingSurface * 6.5, 0);
            }
            else if (DataContainer.Settings.InstallationDistances.Id.Equals(new Guid("{DCFB842C-4082-4e2e-9875-4941A757F4A5}")))
            {
                DataContainer.Settings.HeatingCircuitLength = Math.Round(DataContainer.Settings.LayingSurface * 5, 0);
            }
            else
            {
                DataContainer.Settings.HeatingCircuitLength = 0;
            }
		}

		protected void CalcPressureLossCircuitOfUnderfloorHeating()
		{
            if (DataContainer.Settings.ReturnTemperatureUnderfloorHeating < Config.GetInstance().MaxReturnTempUnderfloorHeating)
            {
                // Example: about 5.81 per unit length times 65 gives 378.
                DataContainer.Settings.PressureLossCircuitOfUnderfloorHeating = Math.Round(DpM() * DataContainer.Settings.HeatingCircuitLength);
            }
            else
            {
                DataContainer.Settings.PressureLossCircuitOfUnderfloorHeating = 0;
            }
		}

		protected void CalcTotalThermalOutput()
		{
            if (DataContainer.Settings.ReturnTemperatureUnderfloorHeating < Config.GetInstance().MaxReturnTempUnderfloorHeating)
            {
                // With the loop rejected, the total is the radiator output alone.
                DataContainer.Settings.TotalThermalOutput = DataContainer.Settings.HeatingPowerRadiator + DataContainer.Settings.HeatCapacityPanelHeating;
            }
            else
            {
                DataContainer.Settings.TotalThermalOutput = DataContainer.Settings.HeatingPowerRadiator;
            }
		}

		protected void CalcRadiatorHeatingLoad()
		{
            // Expresses the radiator output as a whole-number percentage of the room load.
            // Example: 511 of 1200 gives 43. A room load of 0 divides by zero.
            DataContainer.Settings.RadiatorHeatingLoad = Math.Round(DataContainer.Settings.HeatingPowerRadiator / DataContainer.Settings.HeatingLoadRoom * 100d);
		}

		protected void CalcPanelHeatingHeatingLoad()
		{
            if (DataContainer.Settings.ReturnTemperatureUnderfloorHeating < Config.GetInstance().MaxReturnTempUnderfloorHeating)
            {
                DataContainer.Settings.PanelHeatingHeatingLoad = Math.Round(DataContainer.Settings.HeatCapacityPanelHeating / DataContainer.Settings.HeatingLoadRoom * 100d);
            }
            else
            {
                DataContainer.Settings.PanelHeatingHeatingLoad = 0;
            }
		}

		protected void CalcTotalMassFlow()
		{
            // In this branch the panel mass flow already uses the radiator formula, so rounding it
            // again yields the same value.
            if (DataContainer.Settings.ReturnTemperatureUnderfloorHeating < Config.GetInstance().MaxReturnTempUnderfloorHeating)
            {
                DataContainer.Settings.TotalMassFlow = Math.Round(DataContainer.Settings.MassFlowPanelHeating, 1);
            }
            else
            {
                // The panel flow was zeroed, so the radiator flow is recomputed here to report a
                // total.
                DataContainer.Settings.TotalMassFlow = Math.Round((DataContainer.Settings.HeatingPowerRadiator / 1.163) / (DataContainer.Settings.FlowTemperature - DataContainer.Settings.ReturnTemperature), 1);
            }
		}

		protected void CalcTotalPressureLoss()
		{
            // The fixed 20 is added to the circuit loss and to 1000·(m/260)². With m = 86 this
            // gives 378 + 20 + 109.4, which rounds to 507. With m = 0, 0.26/0 is infinity and the
            // last term becomes 0, leaving 20 plus the circuit loss.
            DataContainer.Settings.TotalPressureLoss = Math.Round(DataContainer.Settings.PressureLossCircuitOfUnderfloorHeating + 20 + 1 / Math.Pow((0.26 / (DataContainer.Settings.MassFlowPanelHeating / 1000d)), 2) * 1000);
		}

        protected void CalcAdjustmentValue()
        {
            double difference = DataContainer.Settings.NecessaryPressureLoss - DataContainer.Settings.TotalPressureLoss;
            // Below a spare pressure of 17 the literal "Offen" is stored instead of a number.
            if (difference < 17.0d)
            {
                DataContainer.Settings.AdjustmentValue = "Offen";                
            }
            else
            {
                // At 17 the curve gives about 1.00, and larger differences fall toward 0.196.
                // Example: 537 − 507 = 30 gives 0.19587·exp(15.3417/22.4128) ≈ 0.39. ToString uses
                // the current culture's decimal separator.
                DataContainer.Settings.AdjustmentValue = Math.Round(0.19586971d * Math.Exp(15.341737d/(difference - 7.5871722d)),2).ToString();
            }
        }

        protected void CalcHeatingPowerRadiator()
        {
            // With no radiator name, HeatingPowerRadiator keeps whatever value it already had.
            if (DataContainer.Settings.RadiatorName != null)
            {
                RadiatorSpec radiatorSpec = DataContainer.Settings.RadiatorName.RadiatorSpecs.GetFromDimensions(
                    DataContainer.Settings.RadiatorLength, DataContainer.Settings.RadiatorHeight, DataContainer.Settings.RadiatorDepth);
                if (radiatorSpec == null)
                {
                    // When no spec matches, the first spec is used and its dimensions are written
                    // back, so Settings shows the size that was actually computed.
                    radiatorSpec = DataContainer.Settings.RadiatorName.RadiatorSpecs[0];
                    DataContainer.Settings.RadiatorLength = radiatorSpec.Length;
                    DataContainer.Settings.RadiatorHeight = radiatorSpec.Height;
                    DataContainer.Settings.RadiatorDepth = radiatorSpec.Depth;
                }
                if (radiatorSpec != null)
                {
                    // The rated output is rescaled by (ΔT / ΔT at 75/65/20)^exponent. Example:
                    // rated 1000, exponent 1.3, flow 55, return 45, room 20 gives
                    // (29.72/49.83)^1.3 ≈ 0.511, so 511.
                    double heatingPowerRadiator = radiatorSpec.Q_75_65_20 / Math.Pow(DeltaPhi(75, 65, 20), radiatorSpec.Exponent) * Math.Pow(
                        DeltaPhi(DataContainer.Settings.FlowTemperature,
                        DataContainer.Settings.ReturnTemperature,
                        DataContainer.Settings.RoomTemperature), radiatorSpec.Exponent);
					DataContainer.Settings.HeatingPowerRadiator = Math.Round(heatingPowerRadiator);
                }
            }
        }

		#endregion Private methods
    }
}
