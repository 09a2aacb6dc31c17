<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="overview.aspx.cs" Inherits="GalnoVio.education.mu.overview" %>
<!DOCTYPE html>
<html>
<head>
    <title>Meaningful Use Overview</title>
</head>
<body>
    <h1>Meaningful Use Overview</h1>
    <p>Meaningful Use sets the criteria providers meet to earn EHR incentive payments. See <a href="stage1.aspx">Stage 1</a>, <a href="stage2.aspx">Stage 2</a>, <a href="stage1vs2.aspx">Stage 1 vs. Stage 2</a>, and <a href="costsandlimitations.aspx">costs and limitations</a>.</p>
</body>
</html>
