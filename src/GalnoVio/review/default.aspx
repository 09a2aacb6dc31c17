<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="default.aspx.cs" Inherits="GalnoVio.review._default" %>
<!DOCTYPE html>
<html>
<head>
    <title>Page review</title>
</head>
<body>
    <h1>Page review</h1>
    <p>Choose your name:</p>
    <ul>
    <asp:Repeater ID="UsersRepeater" runat="server">
        <ItemTemplate>
            <li><a href='page.aspx?userid=<%# Eval("UserID") %>'><%# Eval("FirstName") %> <%# Eval("LastName") %></a></li>
        </ItemTemplate>
    </asp:Repeater>
    </ul>
    <p><a href="results/default.aspx">Review results</a></p>
</body>
</html>
