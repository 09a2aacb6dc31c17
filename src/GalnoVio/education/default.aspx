<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="default.aspx.cs" Inherits="GalnoVio.education._default" %>
<!DOCTYPE html>
<html>
<head>
    <title>Education</title>
</head>
<body>
    <h1>Education</h1>
    <p>Guides on the rules that shape medical practice software:</p>
    <ul>
        <li><a href="ansi5010.aspx">ANSI 5010</a></li>
        <li><a href="icd10.aspx">ICD-10</a></li>
        <li><a href="pqrs.aspx">PQRS</a></li>
        <li><a href="mu/overview.aspx">Meaningful Use</a></li>
        <li><a href="buyersguide.aspx">EHR buyer&#39;s guide</a></li>
    </ul>
</body>
</html>
