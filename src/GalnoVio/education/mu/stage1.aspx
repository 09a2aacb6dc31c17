<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="stage1.aspx.cs" Inherits="GalnoVio.education.mu.stage1" %>
<!DOCTYPE html>
<html>
<head>
    <title>Meaningful Use Stage 1</title>
</head>
<body>
    <h1>Meaningful Use Stage 1</h1>
    <p>Stage 1 focuses on capturing health data electronically and sharing it.</p>
</body>
</html>
