<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="default.aspx.cs" Inherits="GalnoVio.remote._default" %>
<!DOCTYPE html>
<html>
<head>
    <title>Remote Support</title>
</head>
<body>
    <h1>Remote Support</h1>
    <form id="form1" runat="server"><p>Taking you to the remote support session&hellip;</p></form>
</body>
</html>
