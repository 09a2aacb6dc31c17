<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="default.aspx.cs" Inherits="GalnoVio.review.results._default" %>
<!DOCTYPE html>
<html>
<head>
    <title>Review results</title>
</head>
<body>
    <h1>Review results</h1>
    <table>
        <tr><th>Page</th><th>Open unapproved reviews</th></tr>
    <asp:Repeater ID="PageRepeater" runat="server">
        <ItemTemplate>
        <tr><td><a href='detail.aspx?pageid=<%# Eval("PageID") %>'><%# Eval("PageName") %></a></td><td><%# Eval("ReviewCount") %></td></tr>
        </ItemTemplate>
    </asp:Repeater>
    </table>
</body>
</html>
