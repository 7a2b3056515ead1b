<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="Kombihahnblock._Default" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title><%= Language.Catalog.ApplicationTitle %></title>
    <link rel="stylesheet" type="text/css" href="style.css" />
</head>
<body>
    <form id="form1" runat="server">
    <div id="page">
        <h1><%= Language.Catalog.ApplicationSubTitle %></h1>
        <table>
            <tr><td class="label"><%= Language.Catalog.LabelDescription %>:</td><td><input type="text" id="ProjectDescription" runat="server" /></td></tr>
        </table>
        <h2><%= Language.Catalog.LabelCompanyData %></h2>
        <table>
            <tr><td class="label"><%= Language.Catalog.LabelCompany %>:</td><td><input type="text" id="CompanyName" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelFirstname %>:</td><td><input type="text" id="CompanyFirstname" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelLastname %>:</td><td><input type="text" id="CompanyLastname" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelStreet %> | <%= Language.Catalog.LabelStreetNumber %>:</td><td><input type="text" id="CompanyStreet" runat="server" /> <input type="text" id="CompanyStreetNumber" class="short" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelPostcode %> | <%= Language.Catalog.LabelCity %>:</td><td><input type="text" id="CompanyPostcode" class="short" runat="server" /> <input type="text" id="CompanyCity" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelPhone %>:</td><td><input type="text" id="CompanyPhone" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelEMail %>:</td><td><input type="text" id="CompanyEMail" runat="server" /></td></tr>
        </table>
        <h2><%= Language.Catalog.LabelClient %></h2>
        <table>
            <tr><td class="label"><%= Language.Catalog.LabelCompany %>:</td><td><input type="text" id="ClientCompany" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelFirstname %>:</td><td><input type="text" id="ClientFirstname" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelLastname %>:</td><td><input type="text" id="ClientLastname" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelStreet %> | <%= Language.Catalog.LabelStreetNumber %>:</td><td><input type="text" id="ClientStreet" runat="server" /> <input type="text" id="ClientStreetNumber" class="short" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelPostcode %> | <%= Language.Catalog.LabelCity %>:</td><td><input type="text" id="ClientPostcode" class="short" runat="server" /> <input type="text" id="ClientCity" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelPhone %>:</td><td><input type="text" id="ClientPhone" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelEMail %>:</td><td><input type="text" id="ClientEMail" runat="server" /></td></tr>
        </table>
        <h2><%= Language.Catalog.LabelObjectAddress %></h2>
        <table>
            <tr><td class="label"><%= Language.Catalog.LabelAddressIsObjectAddress %>:</td><td><asp:CheckBox ID="AddressIsObjectAddress" runat="server" Checked="true" AutoPostBack="true" OnCheckedChanged="OnCheckedChanged_AddressIsObjectAddress" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelStreet %> | <%= Language.Catalog.LabelStreetNumber %>:</td><td><input type="text" id="ObjectStreet" disabled="disabled" runat="server" /> <input type="text" id="ObjectStreetNumber" class="short" disabled="disabled" runat="server" /></td></tr>
            <tr><td class="label"><%= Language.Catalog.LabelPostcode %> | <%= Language.Catalog.LabelCity %>:</td><td><input type="text" id="ObjectPostcode" class="short" disabled="disabled" runat="server" /> <input type="text" id="ObjectCity" disabled="disabled" runat="server" /></td></tr>
        </table>
        <p class="navigation"><label for="ButtonToCalculation"><%= Language.Catalog.NavigationToCalculation %></label> <asp:ImageButton ID="ButtonToCalculation" runat="server" ImageUrl="images/weiter.png" OnClick="ButtonToCalculation_Click" /></p>
    </div>
    </form>
</body>
</html>
