<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="stage2.aspx.cs" Inherits="GalnoVio.education.mu.stage2" %>
<!DOCTYPE html>
<html>
<head>
    <title>Meaningful Use Stage 2</title>
</head>
<body>
    <h1>Meaningful Use Stage 2</h1>
    <p>Stage 2 raises the thresholds and adds patient engagement and exchange of health information.</p>
</body>
</html>
