<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="PurchaseInvoiceExchange.aspx.cs" Inherits="DataExchangeWebService.PurchaseInvoiceExchange" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Purchase invoice exchange</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <asp:Button ID="Button1" runat="server" OnClick="Button1_Click" Text="createPurchaseInvoice doc nr" />
        <asp:Button ID="Button2" runat="server" OnClick="Button2_Click" Text="createPurchaseDispatch doc nr" />
        <asp:Button ID="Button3" runat="server" OnClick="Button3_Click" Text="createPurchaseInvoice DOC NR" />
        <asp:Button ID="Button4" runat="server" OnClick="Button4_Click" Text="createPurchaseDispatch DOC NR" />
        <asp:Button ID="Button5" runat="server" OnClick="Button5_Click" Text="createARPCard testuser" />
        <asp:Button ID="Button6" runat="server" OnClick="Button6_Click" Text="Button6" />
        <br />
        <asp:TextBox ID="TextBox1" runat="server" TextMode="MultiLine" Rows="10" Columns="100"></asp:TextBox>
    </div>
    </form>
</body>
</html>
