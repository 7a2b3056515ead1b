/*
 * Holds the inputs and results of one heating calculation and fills them with starting values. The
 * parameterless constructor reads the manufacturer selection from configuration and passes it to
 * the other constructor. That constructor picks catalog elements in dependency order: a radiator
 * type, a radiator of that type, then its first height, the first length for that height, and the
 * first depth and type for both. The remaining numbers are fixed defaults.
 */
using System;

namespace Alroro.Data
{
    public class Settings
    {
        public CatalogElement RadiatorType { get; set; }
        public CatalogElement RadiatorName { get; set; }
        public double RadiatorLength { get; set; }
        public double RadiatorHeight { get; set; }
        public double RadiatorDepth { get; set; }
        public string RadiatorDepthType { get; set; }
        /// <summary>
        /// Computed on each read from RadiatorDepth and RadiatorDepthType, so it reflects the
        /// latest value of either; each access yields a new instance.
        /// </summary>
        public CatalogElement.RadiatorSpecList.DepthWithType RadiatorDepthWithType { get { return new CatalogElement.RadiatorSpecList.DepthWithType(RadiatorDepth, RadiatorDepthType); } }
        public double HeatingLoadRoom { get; set; }
        public double HeatingPowerRadiator { get; set; }
        public double FlowTemperature { get; set; }
        public double ReturnTemperature { get; set; }
        public double RoomTemperature { get; set; }
        public CatalogElement HeatPipe { get; set; }
        public CatalogElement InstallationDistances { get; set; }
        public CatalogElement FloorCovering { get; set; }
        public double LayingSurface { get; set; }
        public double HeatCapacityPanelHeating { get; set; }
        public double MassFlowPanelHeating { get; set; }
        public double AverageSurfaceTemperature { get; set; }
        public double HeatingCircuitLength { get; set; }
        public double PressureLossCircuitOfUnderfloorHeating { get; set; }
        public double TotalThermalOutput { get; set; }
        public double RadiatorHeatingLoad { get; set; }
        public double PanelHeatingHeatingLoad { get; set; }
        public double TotalMassFlow { get; set; }
        public double TotalPressureLoss { get; set; }
        public double NecessaryPressureLoss { get; set; }
        public double FlowTemperatureUnderfloorHeating { get; set; }
        public double ReturnTemperatureUnderfloorHeating { get; set; }
        public string AdjustmentValue { get; set; }

        public Settings()
            : this(Catalog.GetManufacturersByConfig())
        {
        }

        public Settings(int manufacturers)
        {
            var c = CatalogCreator.Create();

            // Each lookup is restricted to the given manufacturers, and the radiator is chosen
            // within the selected type, so these two lines must stay in this order.
            RadiatorType = c.GetElement(Catalog.Category.RadiatorType, 1, manufacturers);
            RadiatorName = c.GetElement(Catalog.Category.Radiator, RadiatorType, 1, manufacturers);
            // Height, length and depth cascade: each list is filtered by the values chosen before
            // it, and taking index 0 requires every list to have at least one entry.
            RadiatorHeight = RadiatorName.RadiatorSpecs.GetHeights()[0];
            RadiatorLength = RadiatorName.RadiatorSpecs.GetLengths(RadiatorHeight)[0];
            var first = RadiatorName.RadiatorSpecs.GetDepthAndTypes(RadiatorHeight, RadiatorLength)[0];
            RadiatorDepth = first.Depth;
            RadiatorDepthType = first.Type;
            HeatPipe = c.GetElement(Catalog.Category.HeatPipe, 1, manufacturers);
            InstallationDistances = c.GetElement(Catalog.Category.InstallationDistance, 1, manufacturers);
            FloorCovering = c.GetElement(Catalog.Category.FloorCovering, 1, manufacturers);
            HeatingLoadRoom = 600.0;
            HeatingPowerRadiator = 800.0;
            FlowTemperature = 70.0;
            ReturnTemperature = 55.0;
            RoomTemperature = 24.0;
            LayingSurface = 6.0;
            HeatCapacityPanelHeating = 549.0;
            MassFlowPanelHeating = 45.9;
            AverageSurfaceTemperature = 32.2;
            HeatingCircuitLength = 60.0;
            PressureLossCircuitOfUnderfloorHeating = 41.0;
            // The defaults agree with each other: 800 for the radiator plus 549 for the panel
            // heating gives this 1349 total, and the total mass flow matches the panel mass flow
            // of 45.9.
            TotalThermalOutput = 1349.0;
            RadiatorHeatingLoad = 100.0;
            PanelHeatingHeatingLoad = 69.0;
            TotalMassFlow = 45.9;
            TotalPressureLoss = 92.0;
            NecessaryPressureLoss = 100.0;
            AdjustmentValue = "Offen";
        }

        /// <summary>
        /// Empty text yields 0.0 instead of an exception. Other text goes to double.Parse with the
        /// current culture, so under a German culture "1,5" gives 1.5, while whitespace-only or
        /// non-numeric text throws FormatException. Null is not handled, because reading Length
        /// throws first.
        /// </summary>
        public static double ParseDouble(string what)
        {
            if (what.Length > 0)
            {
                return double.Parse(what);
            }
            return 0.0;
        }
    }
}
