<%@ Page Language="C#" AutoEventWireup="true" Inherits="Kombihahnblock.Print" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title><%= Language.Catalog.ApplicationTitlePrint %></title>
    <link rel="stylesheet" type="text/css" href="style.css" />
</head>
<body class="print">
    <form id="form1" runat="server">
    <div id="page">
        <p class="navigation"><a href="Calculation.aspx<%: Request.Url.Query %>"><%= Language.Catalog.NavigationToCalculation %></a></p>
        <asp:Image ID="CompanyLogo" runat="server" CssClass="logo" />
        <h1><%= Language.Catalog.ApplicationSubTitle %></h1>
        <p><asp:Label ID="ProjectDescription" runat="server" /></p>
        <table class="addresses">
            <tr><th><%= Language.Catalog.LabelCompanyData %></th><th><%= Language.Catalog.LabelClient %></th><th><%= Language.Catalog.LabelObjectAddress %></th></tr>
            <tr>
                <td><asp:Label ID="CompanyName" runat="server" /><br />
                    <asp:Label ID="CompanyFirstname" runat="server" /> <asp:Label ID="CompanyLastname" runat="server" /><br />
                    <asp:Label ID="CompanyStreet" runat="server" /> <asp:Label ID="CompanyStreetNumber" runat="server" /><br />
                    <asp:Label ID="CompanyPostcode" runat="server" /> <asp:Label ID="CompanyCity" runat="server" /><br />
                    <%= Language.Catalog.LabelPhone %>: <asp:Label ID="CompanyPhone" runat="server" /><br />
                    <%= Language.Catalog.LabelEMail %>: <asp:Label ID="CompanyEMail" runat="server" /></td>
                <td><asp:Label ID="ClientCompany" runat="server" /><br />
                    <asp:Label ID="ClientFirstname" runat="server" /> <asp:Label ID="ClientLastname" runat="server" /><br />
                    <asp:Label ID="ClientStreet" runat="server" /> <asp:Label ID="ClientStreetNumber" runat="server" /><br />
                    <asp:Label ID="ClientPostcode" runat="server" /> <asp:Label ID="ClientCity" runat="server" /><br />
                    <%= Language.Catalog.LabelPhone %>: <asp:Label ID="ClientPhone" runat="server" /><br />
                    <%= Language.Catalog.LabelEMail %>: <asp:Label ID="ClientEMail" runat="server" /></td>
                <td><asp:Label ID="ObjectStreet" runat="server" /> <asp:Label ID="ObjectStreetNumber" runat="server" /><br />
                    <asp:Label ID="ObjectPostcode" runat="server" /> <asp:Label ID="ObjectCity" runat="server" /></td>
            </tr>
        </table>
        <h2><%= Language.Catalog.LabelDefineRadiator %></h2>
        <asp:Image ID="RadiatorImage" runat="server" CssClass="radiator" />
        <table>
            <tr><td class="label"><%= Language.Catalog.LabelRadiatorType %>:</td><td><asp:Label ID="RadiatorType" runat="server" /></td><td></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelRadiatorName %>:</td><td><asp:Label ID="RadiatorName" runat="server" /></td><td></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelRadiatorHeight %>:</td><td><asp:Label ID="RadiatorHeight" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitMilliMeter %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelRadiatorLength %>:</td><td><asp:Label ID="RadiatorLength" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitMilliMeter %></td></tr>
            <tr><td class="label"><asp:Label ID="LabelRadiatorDepth" runat="server" />:</td><td><asp:Label ID="RadiatorDepth" runat="server" /></td><td class="unit"><asp:Label ID="UnitRadiatorDepth" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelHeatingLoadRoom %>:</td><td><asp:Label ID="HeatingLoadRoom" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitWatt %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelHeatingPowerRadiator %>:</td><td><asp:Label ID="HeatingPowerRadiator" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitWatt %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelFlowTemperature %>:</td><td><asp:Label ID="FlowTemperature" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitDegreeCelsius %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelReturnTemperature %>:</td><td><asp:Label ID="ReturnTemperature" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitDegreeCelsius %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelRoomTemperature %>:</td><td><asp:Label ID="RoomTemperature" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitDegreeCelsius %></td></tr>
        </table>
        <h2><%= Language.Catalog.LabelDecreaseInPowerAndPressure2 %></h2>
        <table>
            <tr><td class="label"><%= Language.Catalog.LabelHeatPipe %>:</td><td><asp:Label ID="HeatPipe" runat="server" /></td><td></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelInstallationDistances %>:</td><td><asp:Label ID="InstallationDistances" runat="server" /></td><td></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelFloorCovering %>:</td><td><asp:Label ID="FloorCovering" runat="server" /></td><td></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelLayingSurface %>:</td><td><asp:Label ID="LayingSurface" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitSquareMeter %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelHeatCapacityPanelHeating %>:</td><td><asp:Label ID="HeatCapacityPanelHeating" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitWatt %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelMassFlowPanelHeating %>:</td><td><asp:Label ID="MassFlowPanelHeating" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitKiloPerHour %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelAverageSurfaceTemperature %>:</td><td><asp:Label ID="AverageSurfaceTemperature" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitDegreeCelsius %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelHeatingCircuit %>:</td><td><asp:Label ID="HeatingCircuitLength" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitMeter %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelPressureLossCircuitOfUnderfloorHeating %>:</td><td><asp:Label ID="PressureLossCircuitOfUnderfloorHeating" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitMilliBar %></td></tr>
        </table>
        <h2><%= Language.Catalog.LabelSettingsTempCoVT %></h2>
        <table>
            <tr><td class="label"><%= Language.Catalog.LabelTotalThermalOutput %>:</td><td><asp:Label ID="TotalThermalOutput" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitWatt %></td></tr>
            <tr><td colspan="3"><asp:Label ID="RadiatorHeatingLoad" runat="server" /></td></tr>
            <tr><td colspan="3"><asp:Label ID="PanelHeatingHeatingLoad" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelTotalMassFlow %>:</td><td><asp:Label ID="TotalMassFlow" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitKiloPerHour %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelTotalPressureLoss %>:</td><td><asp:Label ID="TotalPressureLoss" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitMilliBar %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelNecessaryPressureLoss %>:</td><td><asp:Label ID="NecessaryPressureLoss" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitMilliBar %></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelAdjustmentValue %>:</td><td><asp:Label ID="AdjustmentValue" runat="server" /></td><td class="unit"><%= Language.Catalog.LabelUnitRevolutions %></td></tr>
        </table>
    </div>
    </form>
</body>
</html>
