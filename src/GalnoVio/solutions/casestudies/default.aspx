<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="default.aspx.cs" Inherits="GalnoVio.solutions.casestudies._default" %>
<!DOCTYPE html>
<html>
<head>
    <title>Case studies</title>
</head>
<body>
    <h1>Case studies</h1>
    <ul>
    <% foreach (var study in GetCaseStudyItems()) { %>
        <li class="casestudy"><a href="<%: study.Page %>"><%: study.Title %></a> <%: study.SpecialtyName %>, <%: study.Location %><br /><%: study.Summary %></li>
    <% } %>
    </ul>
</body>
</html>
