<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="certification.aspx.cs" Inherits="GalnoVio.education.mu.certification" %>
<!DOCTYPE html>
<html>
<head>
    <title>Certification</title>
</head>
<body>
    <h1>Certification</h1>
    <form id="form1" runat="server"><p>See <a href="costsandlimitations.aspx">certification costs and limitations</a>.</p></form>
</body>
</html>
