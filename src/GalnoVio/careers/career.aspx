<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="career.aspx.cs" Inherits="GalnoVio.careers.career" %>
<!DOCTYPE html>
<html>
<head>
    <title>Careers</title>
</head>
<body>
    <form id="CareerForm" runat="server">
    <% if (Career != null) { %>
        <h1><%: Career.Title %></h1>
        <p><%: Career.City %>, <%: Career.State %></p>
        <h2>Description</h2>
        <%= Career.DescriptionHTML %>
        <h2>Responsibilities</h2>
        <%= Career.ResponsibilitiesHTML %>
        <h2>Requirements</h2>
        <%= Career.RequirementsHTML %>
        <p><asp:LinkButton ID="ApplyForPositionLink" runat="server" OnClick="ApplyForPositionLink_Click">Apply for this position</asp:LinkButton></p>
    <% } else { %>
        <h1>Position not found</h1>
    <% } %>
        <p><a href="default.aspx">All openings</a></p>
    </form>
</body>
</html>
