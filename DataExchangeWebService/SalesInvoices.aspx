<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="SalesInvoices.aspx.cs" Inherits="DataExchangeWebService.SalesInvoices" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Sales invoices</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <asp:Button ID="Button2" runat="server" OnClick="Button2_Click" Text="Button2" />
        <asp:Button ID="Button3" runat="server" OnClick="Button3_Click" Text="Button3" />
    </div>
    </form>
</body>
</html>
