<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="error.aspx.cs" Inherits="GalnoVio.review.error" %>
<!DOCTYPE html>
<html>
<head>
    <title>Error test</title>
</head>
<body>
    <form id="form1" runat="server">
        <h1>Error test</h1>
        <p>This page throws on purpose to show the error page.</p>
    </form>
</body>
</html>
