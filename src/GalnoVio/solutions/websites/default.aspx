<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="default.master.cs" Inherits="GalnoVio.solutions.websites._default" %>
<!DOCTYPE html>
<html>
<head>
    <title>Practice websites</title>
</head>
<body>
    <h1>Practice websites</h1>
    <p>We build and host websites for medical practices, with online forms that feed straight into your practice management system.</p>
</body>
</html>
