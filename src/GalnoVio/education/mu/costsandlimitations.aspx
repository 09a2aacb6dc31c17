<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="costsandlimitations.aspx.cs" Inherits="GalnoVio.education.mu.costsandlimitations" %>
<!DOCTYPE html>
<html>
<head>
    <title>Certification Costs and Limitations</title>
</head>
<body>
    <h1>Certification Costs and Limitations</h1>
    <p>Our certified EHR meets the Meaningful Use criteria. Some interfaces, such as lab and immunization registry links, may carry additional costs.</p>
</body>
</html>
