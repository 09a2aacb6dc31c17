<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="detail.aspx.cs" Inherits="GalnoVio.review.results.detail" %>
<!DOCTYPE html>
<html>
<head>
    <title>Reviews of <%: PageName %></title>
</head>
<body>
    <h1>Reviews of <%: PageName %></h1>
    <h2>Open reviews</h2>
    <ul id="open">
    <asp:Repeater ID="OpenReviewRepeater" runat="server">
        <ItemTemplate>
            <li><a href='../review.aspx?userid=<%# Eval("UserID") %>&amp;pageid=<%# PageID %>&amp;retloc=detail'><%# Eval("FirstName") %> <%# Eval("LastName") %></a>:
                <%# ProcessStatus(Eval("ReviewStatus").ToString()) %>, <%# Eval("ReviewedDateTime") %><br />
                <%# ProcessComments(Eval("Comments").ToString()) %></li>
        </ItemTemplate>
    </asp:Repeater>
    </ul>
    <h2>Closed reviews</h2>
    <ul id="closed">
    <asp:Repeater ID="ClosedReviewRepeater" runat="server">
        <ItemTemplate>
            <li><a href='../review.aspx?userid=<%# Eval("UserID") %>&amp;pageid=<%# PageID %>&amp;retloc=detail'><%# Eval("FirstName") %> <%# Eval("LastName") %></a>:
                <%# ProcessStatus(Eval("ReviewStatus").ToString()) %>, <%# Eval("ReviewedDateTime") %><br />
                <%# ProcessComments(Eval("Comments").ToString()) %></li>
        </ItemTemplate>
    </asp:Repeater>
    </ul>
    <p><a href="default.aspx">All pages</a></p>
</body>
</html>
