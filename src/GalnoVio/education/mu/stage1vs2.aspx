<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="stage1vs2.aspx.cs" Inherits="GalnoVio.education.mu.stage1vs2" %>
<!DOCTYPE html>
<html>
<head>
    <title>Meaningful Use: Stage 1 vs. Stage 2</title>
</head>
<body>
    <h1>Meaningful Use: Stage 1 vs. Stage 2</h1>
    <p>Stage 2 keeps most Stage 1 objectives, makes several of them core, and raises their thresholds.</p>
</body>
</html>
