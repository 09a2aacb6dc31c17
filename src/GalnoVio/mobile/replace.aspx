<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="replace.aspx.cs" Inherits="GalnoVio.mobile.replace" %>
<!DOCTYPE html>
<html>
<head>
    <title>Replace Your Mobile App</title>
</head>
<body>
    <h1>Replace Your Mobile App</h1>
    <p>Our mobile pages now run in your phone&#39;s browser, so there is no app to install. Just open the site.</p>
</body>
</html>
