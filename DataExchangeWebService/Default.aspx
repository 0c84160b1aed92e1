<%@ Page Title="Home" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="DataExchangeWebService._Default" %>
<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Data exchange</h2>
    <p>Sends invoices, dispatches, slips, cards and analysis dimensions to the ERP's data-exchange service. Choose a page from the menu.</p>
</asp:Content>
