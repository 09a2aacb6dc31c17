<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Error.aspx.cs" Inherits="GalnoVio.Error" %>
<!DOCTYPE html>
<html>
<head>
    <title>Error</title>
</head>
<body>
    <h1>Sorry, something went wrong</h1>
    <p>An error occurred while processing your request. Please try again later.</p>
    <p><a href="/">Home</a></p>
</body>
</html>
