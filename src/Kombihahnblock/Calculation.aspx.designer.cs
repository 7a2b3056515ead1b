namespace Kombihahnblock
{
    public partial class Calculation
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.DropDownList RadiatorType;
        protected System.Web.UI.WebControls.DropDownList RadiatorName;
        protected System.Web.UI.WebControls.Image RadiatorImage;
        protected System.Web.UI.WebControls.DropDownList RadiatorHeight;
        protected System.Web.UI.WebControls.DropDownList RadiatorLength;
        protected System.Web.UI.WebControls.Label LabelRadiatorDepth;
        protected System.Web.UI.WebControls.DropDownList RadiatorDepth;
        protected System.Web.UI.WebControls.Label UnitRadiatorDepth;
        protected System.Web.UI.WebControls.TextBox FlowTemperature;
        protected System.Web.UI.WebControls.CustomValidator ValidatorFlowTemperature;
        protected System.Web.UI.WebControls.TextBox ReturnTemperature;
        protected System.Web.UI.WebControls.CustomValidator ValidatorReturnTemperature;
        protected System.Web.UI.WebControls.TextBox RoomTemperature;
        protected System.Web.UI.WebControls.TextBox HeatingPowerRadiator;
        protected System.Web.UI.WebControls.TextBox HeatingLoadRoom;
        protected System.Web.UI.WebControls.RangeValidator ValidatorHeatingLoadRoom;
        protected System.Web.UI.WebControls.DropDownList HeatPipe;
        protected System.Web.UI.WebControls.DropDownList InstallationDistances;
        protected System.Web.UI.WebControls.DropDownList FloorCovering;
        protected System.Web.UI.WebControls.TextBox LayingSurface;
        protected System.Web.UI.WebControls.TextBox HeatCapacityPanelHeating;
        protected System.Web.UI.WebControls.CustomValidator ValidatorHeatCapacityPanelHeating;
        protected System.Web.UI.WebControls.Label MassFlowPanelHeating;
        protected System.Web.UI.WebControls.TextBox AverageSurfaceTemperature;
        protected System.Web.UI.WebControls.CustomValidator ValidatorAverageSurfaceTemperature;
        protected System.Web.UI.WebControls.Label HeatingCircuitLength;
        protected System.Web.UI.WebControls.TextBox PressureLossCircuitOfUnderfloorHeating;
        protected System.Web.UI.WebControls.CustomValidator ValidatorPressureLossCircuitOfUnderfloorHeating;
        protected System.Web.UI.WebControls.TextBox TotalThermalOutput;
        protected System.Web.UI.WebControls.CustomValidator ValidatorTotalThermalOutput;
        protected System.Web.UI.WebControls.TextBox RadiatorHeatingLoad;
        protected System.Web.UI.WebControls.CustomValidator ValidatorRadiatorHeatingLoad;
        protected System.Web.UI.WebControls.TextBox PanelHeatingHeatingLoad;
        protected System.Web.UI.WebControls.CustomValidator ValidatorPanelHeatingHeatingLoad;
        protected System.Web.UI.WebControls.TextBox TotalMassFlow;
        protected System.Web.UI.WebControls.CustomValidator ValidatorTotalMassFlow;
        protected System.Web.UI.WebControls.TextBox TotalPressureLoss;
        protected System.Web.UI.WebControls.CustomValidator ValidatorTotalPressureLoss;
        protected System.Web.UI.WebControls.TextBox NecessaryPressureLoss;
        protected System.Web.UI.WebControls.CustomValidator ValidatorNecessaryPressureLoss;
        protected System.Web.UI.WebControls.Label AdjustmentValue;
    }
}
