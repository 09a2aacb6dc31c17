<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="page.aspx.cs" Inherits="GalnoVio.review.page" %>
<!DOCTYPE html>
<html>
<head>
    <title>Pages to review</title>
</head>
<body>
    <h1>Pages to review for <%: UserName %></h1>
    <h2>Not reviewed</h2>
    <ul id="notreviewed">
    <asp:Repeater ID="NotReviewedRepeater" runat="server">
        <ItemTemplate>
            <li><a href='review.aspx?userid=<%# UserID %>&amp;pageid=<%# Eval("PageID") %>'><%# Eval("PageName") %></a>
                (<%# Eval("URL") %>, updated <%# Eval("PageLastUpdated") %>) <%# HttpUtility.HtmlEncode(Eval("SpecialInstructions")) %></li>
        </ItemTemplate>
    </asp:Repeater>
    </ul>
    <h2>Unapproved</h2>
    <ul id="unapproved">
    <asp:Repeater ID="UnapprovedRepeater" runat="server">
        <ItemTemplate>
            <li><a href='review.aspx?userid=<%# UserID %>&amp;pageid=<%# Eval("PageID") %>'><%# Eval("PageName") %></a>
                (<%# Eval("URL") %>, reviewed <%# Eval("ReviewedDateTime") %>) <%# HttpUtility.HtmlEncode(Eval("Comments")) %></li>
        </ItemTemplate>
    </asp:Repeater>
    </ul>
    <h2>Approved</h2>
    <ul id="approved">
    <asp:Repeater ID="ApprovedRepeater" runat="server">
        <ItemTemplate>
            <li><a href='review.aspx?userid=<%# UserID %>&amp;pageid=<%# Eval("PageID") %>'><%# Eval("PageName") %></a>
                (<%# Eval("URL") %>, reviewed <%# Eval("ReviewedDateTime") %>) <%# HttpUtility.HtmlEncode(Eval("Comments")) %></li>
        </ItemTemplate>
    </asp:Repeater>
    </ul>
    <p><a href="default.aspx">All reviewers</a></p>
</body>
</html>
