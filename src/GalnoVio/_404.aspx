<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="_404.aspx.cs" Inherits="GalnoVio._404" %>
<!DOCTYPE html>
<html>
<head>
    <title>Page not found</title>
</head>
<body>
    <h1>Page not found</h1>
    <p>The page you asked for does not exist.</p>
    <p><a href="/">Home</a></p>
</body>
</html>
