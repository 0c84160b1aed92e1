<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="GLSlip.aspx.cs" Inherits="DataExchangeWebService.GLSlip" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>GL slip</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <asp:Button ID="Button1" runat="server" OnClick="Button1_Click" Text="createGLSlip Test12" />
        <br />
        <asp:TextBox ID="TextBox1" runat="server" TextMode="MultiLine" Rows="10" Columns="100"></asp:TextBox>
    </div>
    </form>
</body>
</html>
