<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="_default.aspx.cs" Inherits="GalnoVio.careers._default" %>
<!DOCTYPE html>
<html>
<head>
    <title>Careers</title>
</head>
<body>
    <h1>Careers</h1>
    <ul>
    <% foreach (var career in GetCareerItems()) { %>
        <li><a href="career.aspx?id=<%: career.ID %>"><%: career.Title %></a> <%: career.City %>, <%: career.State %></li>
    <% } %>
    </ul>
</body>
</html>
