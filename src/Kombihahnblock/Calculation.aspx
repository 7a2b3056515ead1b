<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Calculation.aspx.cs" Inherits="Kombihahnblock.Calculation" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title><%= Language.Catalog.ApplicationTitle %></title>
    <link rel="stylesheet" type="text/css" href="style.css" />
</head>
<body>
    <form id="form1" runat="server">
    <div id="page">
        <h1><%= Language.Catalog.ApplicationSubTitle %></h1>
        <p class="navigation"><a href="Default.aspx<%: Request.Url.Query %>"><%= Language.Catalog.NavigationToProject %></a> | <a href="Print.aspx<%: Request.Url.Query %>"><%= Language.Catalog.NavigationToPrint %></a></p>
        <h2><%= Language.Catalog.LabelDefineRadiator %></h2>
        <asp:Image ID="RadiatorImage" runat="server" CssClass="radiator" />
        <table>
            <tr><td class="label"><%= Language.Catalog.LabelRadiatorType %>:</td><td><asp:DropDownList ID="RadiatorType" runat="server" AutoPostBack="true" /></td><td></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelRadiatorName %>:</td><td><asp:DropDownList ID="RadiatorName" runat="server" AutoPostBack="true" /></td><td></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelRadiatorHeight %>:</td><td><asp:DropDownList ID="RadiatorHeight" runat="server" AutoPostBack="true" /></td><td class="unit"><%= Language.Catalog.LabelUnitMilliMeter %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelRadiatorLength %>:</td><td><asp:DropDownList ID="RadiatorLength" runat="server" AutoPostBack="true" /></td><td class="unit"><%= Language.Catalog.LabelUnitMilliMeter %></td></tr>
            <tr><td class="label"><asp:Label ID="LabelRadiatorDepth" runat="server" />:</td><td><asp:DropDownList ID="RadiatorDepth" runat="server" AutoPostBack="true" /></td><td class="unit"><asp:Label ID="UnitRadiatorDepth" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelHeatingLoadRoom %>:</td><td><asp:TextBox ID="HeatingLoadRoom" runat="server" AutoPostBack="true" /><asp:RangeValidator ID="ValidatorHeatingLoadRoom" runat="server" ControlToValidate="HeatingLoadRoom" Type="Integer" MinimumValue="1" MaximumValue="1000" EnableClientScript="false" Display="Dynamic" /></td><td class="unit"><%= Language.Catalog.LabelUnitWatt %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelFlowTemperature %>:</td><td><asp:TextBox ID="FlowTemperature" runat="server" AutoPostBack="true" /><asp:CustomValidator ID="ValidatorFlowTemperature" runat="server" ControlToValidate="FlowTemperature" OnServerValidate="FlowTemperature_ServerValidate" Display="Dynamic" /></td><td class="unit"><%= Language.Catalog.LabelUnitDegreeCelsius %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelReturnTemperature %>:</td><td><asp:TextBox ID="ReturnTemperature" runat="server" AutoPostBack="true" /><asp:CustomValidator ID="ValidatorReturnTemperature" runat="server" ControlToValidate="ReturnTemperature" OnServerValidate="ReturnTemperature_ServerValidate" Display="Dynamic" /></td><td class="unit"><%= Language.Catalog.LabelUnitDegreeCelsius %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelRoomTemperature %>:</td><td><asp:TextBox ID="RoomTemperature" runat="server" AutoPostBack="true" /></td><td class="unit"><%= Language.Catalog.LabelUnitDegreeCelsius %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelHeatingPowerRadiator %>:</td><td><asp:TextBox ID="HeatingPowerRadiator" runat="server" ReadOnly="true" /></td><td class="unit"><%= Language.Catalog.LabelUnitWatt %></td></tr>
        </table>
        <h2><%= Language.Catalog.LabelDecreaseInPowerAndPressure2 %></h2>
        <table>
            <tr><td class="label"><%= Language.Catalog.LabelHeatPipe %>:</td><td><asp:DropDownList ID="HeatPipe" runat="server" AutoPostBack="true" /></td><td></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelInstallationDistances %>:</td><td><asp:DropDownList ID="InstallationDistances" runat="server" AutoPostBack="true" /></td><td></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelFloorCovering %>:</td><td><asp:DropDownList ID="FloorCovering" runat="server" AutoPostBack="true" /></td><td></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelLayingSurface %>:</td><td><asp:TextBox ID="LayingSurface" runat="server" AutoPostBack="true" /></td><td class="unit"><%= Language.Catalog.LabelUnitSquareMeter %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelHeatCapacityPanelHeating %>:</td><td><asp:TextBox ID="HeatCapacityPanelHeating" runat="server" ReadOnly="true" /><asp:CustomValidator ID="ValidatorHeatCapacityPanelHeating" runat="server" ControlToValidate="HeatCapacityPanelHeating" OnServerValidate="HeatCapacityPanelHeating_ServerValidate" Display="Dynamic" /></td><td class="unit"><%= Language.Catalog.LabelUnitWatt %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelMassFlowPanelHeating %>:</td><td><asp:Label ID="MassFlowPanelHeating" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitKiloPerHour %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelAverageSurfaceTemperature %>:</td><td><asp:TextBox ID="AverageSurfaceTemperature" runat="server" ReadOnly="true" /><asp:CustomValidator ID="ValidatorAverageSurfaceTemperature" runat="server" ControlToValidate="AverageSurfaceTemperature" OnServerValidate="AverageSurfaceTemperature_ServerValidate" Display="Dynamic" /></td><td class="unit"><%= Language.Catalog.LabelUnitDegreeCelsius %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelHeatingCircuit %>:</td><td><asp:Label ID="HeatingCircuitLength" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitMeter %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelPressureLossCircuitOfUnderfloorHeating %>:</td><td><asp:TextBox ID="PressureLossCircuitOfUnderfloorHeating" runat="server" ReadOnly="true" /><asp:CustomValidator ID="ValidatorPressureLossCircuitOfUnderfloorHeating" runat="server" ControlToValidate="PressureLossCircuitOfUnderfloorHeating" OnServerValidate="PressureLossCircuitOfUnderfloorHeating_ServerValidate" Display="Dynamic" /></td><td class="unit"><%= Language.Catalog.LabelUnitMilliBar %></td></tr>
        </table>
        <h2><%= Language.Catalog.LabelSettingsTempCoVT %></h2>
        <table>
            <tr><td class="label"><%= Language.Catalog.LabelTotalThermalOutput %>:</td><td><asp:TextBox ID="TotalThermalOutput" runat="server" ReadOnly="true" /><asp:CustomValidator ID="ValidatorTotalThermalOutput" runat="server" ControlToValidate="TotalThermalOutput" OnServerValidate="TotalThermalOutput_ServerValidate" Display="Dynamic" /></td><td class="unit"><%= Language.Catalog.LabelUnitWatt %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelRadiatorHeatingLoad %>:</td><td><asp:TextBox ID="RadiatorHeatingLoad" runat="server" ReadOnly="true" /><asp:CustomValidator ID="ValidatorRadiatorHeatingLoad" runat="server" ControlToValidate="RadiatorHeatingLoad" OnServerValidate="RadiatorHeatingLoad_ServerValidate" Display="Dynamic" /></td><td class="unit"><%= Language.Catalog.LabelUnitPercent %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelPanelHeatingHeatingLoad %>:</td><td><asp:TextBox ID="PanelHeatingHeatingLoad" runat="server" ReadOnly="true" /><asp:CustomValidator ID="ValidatorPanelHeatingHeatingLoad" runat="server" ControlToValidate="PanelHeatingHeatingLoad" OnServerValidate="PanelHeatingHeatingLoad_ServerValidate" Display="Dynamic" /></td><td class="unit"><%= Language.Catalog.LabelUnitPercent %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelTotalMassFlow %>:</td><td><asp:TextBox ID="TotalMassFlow" runat="server" ReadOnly="true" /><asp:CustomValidator ID="ValidatorTotalMassFlow" runat="server" ControlToValidate="TotalMassFlow" OnServerValidate="TotalMassFlow_ServerValidate" Display="Dynamic" /></td><td class="unit"><%= Language.Catalog.LabelUnitKiloPerHour %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelTotalPressureLoss %>:</td><td><asp:TextBox ID="TotalPressureLoss" runat="server" ReadOnly="true" /><asp:CustomValidator ID="ValidatorTotalPressureLoss" runat="server" ControlToValidate="TotalPressureLoss" OnServerValidate="TotalPressureLoss_ServerValidate" Display="Dynamic" /></td><td class="unit"><%= Language.Catalog.LabelUnitMilliBar %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelNecessaryPressureLoss %>:</td><td><asp:TextBox ID="NecessaryPressureLoss" runat="server" AutoPostBack="true" /><asp:CustomValidator ID="ValidatorNecessaryPressureLoss" runat="server" ControlToValidate="NecessaryPressureLoss" OnServerValidate="NecessaryPressureLoss_ServerValidate" Display="Dynamic" /></td><td class="unit"><%= Language.Catalog.LabelUnitMilliBar %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelAdjustmentValue %>:</td><td><asp:Label ID="AdjustmentValue" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitRevolutions %></td></tr>
        </table>
    </div>
    </form>
</body>
</html>
