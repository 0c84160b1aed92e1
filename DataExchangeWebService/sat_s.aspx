<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="sat_s.aspx.cs" Inherits="DataExchangeWebService.satıs" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Sales invoice</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <asp:Button ID="Button1" runat="server" OnClick="Button1_Click" Text="createSalesInvoice doc nr" />
        <br />
        <asp:TextBox ID="TextBox1" runat="server" TextMode="MultiLine" Rows="10" Columns="100"></asp:TextBox>
    </div>
    </form>
</body>
</html>
