<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="review.aspx.cs" Inherits="GalnoVio.review.review" %>
<!DOCTYPE html>
<html>
<head>
    <title>Review a page</title>
</head>
<body>
    <h1>Review of <%: PageName %></h1>
    <form runat="server">
        <%-- The inputs stay outside the Panel: Mono indents a TextArea's text by the nesting depth, which a save would keep. --%>
        <asp:Panel ID="pnlReview" runat="server">
            <p>Reviewer: <%: UserName %><% if (ReviewExists) { %> (editing your review)<% } %></p>
            <p>Page: <a href="<%: URL %>"><%: URL %></a></p>
            <p>Special instructions: <%: SpecialInstructions %></p>
        </asp:Panel>
        <p>Status:
            <asp:DropDownList ID="cbxReviewStatus" runat="server">
                <asp:ListItem Value="A">Approved</asp:ListItem>
                <asp:ListItem Value="U">Unapproved</asp:ListItem>
                <asp:ListItem Value="N">Not Reviewed</asp:ListItem>
            </asp:DropDownList></p>
        <p>Comments:<br />
            <asp:TextBox ID="edtComments" runat="server" TextMode="MultiLine" Rows="8" Columns="60" /></p>
        <p>Closed by: <asp:DropDownList ID="cbxClosedByUserID" runat="server" /></p>
        <p><asp:LinkButton ID="bbnSubmitLink" runat="server" OnClick="bbnSubmitLink_Click">Save review</asp:LinkButton></p>
    </form>
</body>
</html>
