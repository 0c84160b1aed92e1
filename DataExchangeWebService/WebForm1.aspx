<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WebForm1.aspx.cs" Inherits="DataExchangeWebService.WebForm1" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Analysis dimensions</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <asp:Button ID="Button1" runat="server" OnClick="Button1_Click" Text="createAnalysisDimInfo EXAMPLE TEST5" />
        <asp:Button ID="Button2" runat="server" OnClick="Button2_Click" Text="updateAnalysisDimInfoByCode example1 to example11" />
        <asp:Button ID="Button3" runat="server" OnClick="Button3_Click" Text="removeAnalysisDimInfoByCode example11" />
        <br />
        <asp:TextBox ID="TextBox1" runat="server" TextMode="MultiLine" Rows="10" Columns="100"></asp:TextBox>
    </div>
    </form>
</body>
</html>
