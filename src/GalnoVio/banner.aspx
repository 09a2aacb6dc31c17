<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="banner.aspx.cs" Inherits="GalnoVio.banner" %>
<!DOCTYPE html>
<html>
<head>
    <title>Example Company</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>Example Company <asp:HyperLink ID="close" runat="server" Text="Close" /></p>
    </form>
</body>
</html>
