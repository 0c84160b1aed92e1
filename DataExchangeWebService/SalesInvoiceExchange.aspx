<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="SalesInvoiceExchange.aspx.cs" Inherits="DataExchangeWebService.SalesInvoiceExchange" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Sales invoice exchange</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <asp:Button ID="Button1" runat="server" OnClick="Button1_Click" Text="createSalesInvoice DB998321" />
        <asp:Button ID="Button2" runat="server" OnClick="Button2_Click" Text="createSalesDispatch doc nr" />
        <asp:Button ID="Button3" runat="server" OnClick="Button3_Click" Text="createSalesInvoice doc nr" />
        <asp:Button ID="Button4" runat="server" OnClick="Button4_Click" Text="createSalesDispatch doc nr" />
        <asp:Button ID="Button5" runat="server" OnClick="Button5_Click1" Text="Button5" />
        <asp:Button ID="Button6" runat="server" OnClick="Button6_Click" Text="createItem" />
        <asp:Button ID="Button7" runat="server" OnClick="Button7_Click" Text="createBankSlip" />
        <asp:Button ID="Button8" runat="server" OnClick="Button8_Click" Text="createCheckSlip" />
        <asp:Button ID="Button9" runat="server" OnClick="Button9_Click" Text="createDemandSlip" />
        <br />
        <asp:TextBox ID="TextBox1" runat="server" TextMode="MultiLine" Rows="10" Columns="100"></asp:TextBox>
    </div>
    </form>
</body>
</html>
