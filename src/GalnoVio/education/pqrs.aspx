<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="pqrs.aspx.cs" Inherits="GalnoVio.education.pqrs" %>
<!DOCTYPE html>
<html>
<head>
    <title>PQRS</title>
</head>
<body>
    <h1>PQRS</h1>
    <p>The Physician Quality Reporting System rewards providers who report quality measures to Medicare.</p>
</body>
</html>
