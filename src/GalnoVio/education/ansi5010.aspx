<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ansi5010.aspx.cs" Inherits="GalnoVio.education.ansi5010" %>
<!DOCTYPE html>
<html>
<head>
    <title>ANSI 5010</title>
</head>
<body>
    <h1>ANSI 5010</h1>
    <p>Version 5010 of the HIPAA electronic transaction standards replaced version 4010 for claims, eligibility and remittance.</p>
</body>
</html>
