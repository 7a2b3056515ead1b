/*
 * Runs TempCoVT.Calculate on a fresh Container for client 2 and checks the results it writes back
 * into data.Settings. Each test changes a few settings, calculates again on the same container and
 * compares with values built from the same formulas. The expected numbers show how temperatures,
 * laying surface, catalog elements and the necessary pressure loss feed the radiator, underfloor
 * and valve results.
 */
using System;
using Alroro.Calculate;
using Alroro.Data;
using Xunit;

namespace Alroro.Tests
{
    public class CalculationTests
    {
        /// <summary>
        /// Client 2 is selected before the Container is built, so every project here is calculated
        /// with that client's limits.
        /// </summary>
        private static Container NewProject()
        {
            TestClient.Use(2);
            return new Container();
        }

        /// <summary>
        /// Log mean temperature difference of flow and return over the room: for 75/65/20 it is 10
        /// / ln(55/45), about 49.8. It needs back above room and flow different from back,
        /// otherwise the logarithm or the quotient is undefined.
        /// </summary>
        private static double LogMeanDifference(double flow, double back, double room)
        {
            return (flow - back) / Math.Log((flow - room) / (back - room));
        }

        [Fact]
        public void DefaultProjectGivesThePresetUnderfloorResults()
        {
            Container data = NewProject();
            // Zeroed first, so the assertion below holds only if Calculate writes the radiator
            // power itself.
            data.Settings.HeatingPowerRadiator = 0;

            new TempCoVT(data).Calculate();

            // first radiator of the catalog: 800 x 500 mm, rated 480 W at 75/65/20, exponent 1.25
            Assert.Equal("Alibori", data.Settings.RadiatorName.Name);
            // The expected value assumes the default project runs 70/55 at room 24: an LMTD of
            // about 38.0 against 49.8, that ratio raised to 1.25 and multiplied by 480, gives
            // about 342 W.
            Assert.Equal(Math.Round(480 * Math.Pow(LogMeanDifference(70, 55, 24) / LogMeanDifference(75, 65, 20), 1.25)), data.Settings.HeatingPowerRadiator);
            Assert.Equal(55, data.Settings.FlowTemperatureUnderfloorHeating);
            Assert.Equal(38, data.Settings.ReturnTemperatureUnderfloorHeating);
            Assert.Equal(549, data.Settings.HeatCapacityPanelHeating);
            Assert.Equal(60, data.Settings.HeatingCircuitLength);
            Assert.Equal(data.Settings.HeatingPowerRadiator + 549, data.Settings.TotalThermalOutput);
            // 15 K is the 70/55 spread; the expected panel mass flow is built from the radiator
            // power, and the total mass flow must equal it.
            Assert.Equal(Math.Round(data.Settings.HeatingPowerRadiator / 1.163f / 15, 1), data.Settings.MassFlowPanelHeating);
            Assert.Equal(data.Settings.MassFlowPanelHeating, data.Settings.TotalMassFlow);
        }

        [Fact]
        public void RadiatorPowerIsTheRatingAt75_65_20AndUnknownSizesFallBackToTheFirstSpec()
        {
            Container data = NewProject();
            // Temperatures at the rating point make the power equal the catalog rating of 480 W;
            // length 555 matches no size, so length and height fall back to the first spec.
            data.Settings.FlowTemperature = 75;
            data.Settings.ReturnTemperature = 65;
            data.Settings.RoomTemperature = 20;
            data.Settings.RadiatorLength = 555;

            new TempCoVT(data).Calculate();

            Assert.Equal(480, data.Settings.HeatingPowerRadiator);
            Assert.Equal(500, data.Settings.RadiatorLength);
            Assert.Equal(800, data.Settings.RadiatorHeight);
        }

        [Fact]
        public void UnderfloorPartIsSwitchedOffWhenItsReturnReachesTheLimit()
        {
            Container data = NewProject();
            data.Settings.FlowTemperature = 75;
            // Return 61 gives an underfloor return of 44, one below the limit, so the underfloor
            // part still delivers heat.
            data.Settings.ReturnTemperature = 61;
            new TempCoVT(data).Calculate();
            Assert.Equal(44, data.Settings.ReturnTemperatureUnderfloorHeating);
            Assert.True(data.Settings.HeatCapacityPanelHeating > 0);

            // tiles lower the return by 17 K: 62 gives 45, the limit
            data.Settings.ReturnTemperature = 62;
            new TempCoVT(data).Calculate();

            // Once the underfloor return reaches the configured maximum, every underfloor result
            // is zero and the totals come from the radiator alone; 13 K is the 75/62 spread.
            Assert.Equal(Config.GetInstance().MaxReturnTempUnderfloorHeating, data.Settings.ReturnTemperatureUnderfloorHeating);
            Assert.Equal(0, data.Settings.HeatCapacityPanelHeating);
            Assert.Equal(0, data.Settings.MassFlowPanelHeating);
            Assert.Equal(0, data.Settings.PressureLossCircuitOfUnderfloorHeating);
            Assert.Equal(0, data.Settings.PanelHeatingHeatingLoad);
            Assert.Equal(data.Settings.HeatingPowerRadiator, data.Settings.TotalThermalOutput);
            Assert.Equal(Math.Round(data.Settings.HeatingPowerRadiator / 1.163 / 13, 1), data.Settings.TotalMassFlow);
        }

        [Fact]
        public void FloorCoveringLayingDistanceAndPipeChangeTheUnderfloorCircuit()
        {
            Catalog catalog = CatalogCreator.Create();
            Container data = NewProject();
            // 12 m² at the default laying distance give a 120 m circuit; installation distance 2
            // shortens it to 78 m and lowers the capacity.
            data.Settings.LayingSurface = 12;
            new TempCoVT(data).Calculate();
            double tilesAt10 = data.Settings.HeatCapacityPanelHeating;
            double smallPipe = data.Settings.PressureLossCircuitOfUnderfloorHeating;
            Assert.Equal(120, data.Settings.HeatingCircuitLength);

            data.Settings.InstallationDistances = catalog.GetElement(Catalog.Category.InstallationDistance, 2);
            new TempCoVT(data).Calculate();
            Assert.Equal(78, data.Settings.HeatingCircuitLength);
            Assert.True(data.Settings.HeatCapacityPanelHeating < tilesAt10);

            // Against the default return of 55 this covering gives 43.
            data.Settings.FloorCovering = catalog.GetElement(Catalog.Category.FloorCovering, 3);
            new TempCoVT(data).Calculate();
            // carpet lowers the return by 12 K only
            Assert.Equal(43, data.Settings.ReturnTemperatureUnderfloorHeating);

            data.Settings.InstallationDistances = catalog.GetElement(Catalog.Category.InstallationDistance, 1);
            data.Settings.FloorCovering = catalog.GetElement(Catalog.Category.FloorCovering, 1);
            // Distance and covering go back to element 1 and only the pipe changes to 3: the
            // capacity returns exactly to its first value while the circuit pressure loss drops.
            data.Settings.HeatPipe = catalog.GetElement(Catalog.Category.HeatPipe, 3);
            new TempCoVT(data).Calculate();
            Assert.Equal(tilesAt10, data.Settings.HeatCapacityPanelHeating);
            Assert.True(data.Settings.PressureLossCircuitOfUnderfloorHeating < smallPipe);

            // a covering that lowers nothing leaves return equal to flow: the plain difference to the room
            data.Settings.FloorCovering = new CatalogElement(Guid.NewGuid(), Catalog.Manufacturer.None);
            data.Settings.ReturnTemperature = 40;
            new TempCoVT(data).Calculate();
            Assert.Equal(40, data.Settings.ReturnTemperatureUnderfloorHeating);
            // With return 40 and room 24 the capacity is 16 K times 12 m² times 0.9, rounded.
            Assert.Equal(Math.Round((40 - 24) * 12 * 0.9f), data.Settings.HeatCapacityPanelHeating);
            Assert.Equal(data.Settings.HeatingPowerRadiator + data.Settings.HeatCapacityPanelHeating, data.Settings.TotalThermalOutput);
        }

        [Fact]
        public void AdjustmentValueIsOpenBelowA17MillibarReserveElseANumber()
        {
            Container data = NewProject();
            new TempCoVT(data).Calculate();
            double total = data.Settings.TotalPressureLoss;

            // A reserve of 16 above the total pressure loss lies below 17, so the setting reads
            // Offen; at 30 the value comes from the exponential formula with the reserve 30,
            // rounded to two places and compared as text.
            data.Settings.NecessaryPressureLoss = total + 16;
            new TempCoVT(data).Calculate();
            Assert.Equal("Offen", data.Settings.AdjustmentValue);

            data.Settings.NecessaryPressureLoss = total + 30;
            new TempCoVT(data).Calculate();
            Assert.Equal(Math.Round(0.19586971d * Math.Exp(15.341737d / (30 - 7.5871722d)), 2).ToString(), data.Settings.AdjustmentValue);
        }
    }
}
