<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="PriceDifferenceInvoice.aspx.cs" Inherits="DataExchangeWebService.PriceDifferenceInvoice" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Price difference invoice</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <asp:Button ID="Button1" runat="server" OnClick="Button1_Click" Text="createPriceDifferenceInvoice doc nr" />
        <br />
        <asp:TextBox ID="TextBox1" runat="server" TextMode="MultiLine" Rows="10" Columns="100"></asp:TextBox>
    </div>
    </form>
</body>
</html>
