<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="buyersguide.aspx.cs" Inherits="GalnoVio.education.buyersguide" %>
<!DOCTYPE html>
<html>
<head>
    <title>EHR Buyer's Guide</title>
</head>
<body>
    <h1>EHR Buyer's Guide</h1>
    <p>Questions to ask before you choose an EHR: certification, training, support, hosting and the total cost over five years.</p>
</body>
</html>
