<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="apply_success.aspx.cs" Inherits="GalnoVio.careers.apply_success" %>
<!DOCTYPE html>
<html>
<head>
    <title>Application received</title>
</head>
<body>
    <h1>Thank you for applying</h1>
    <p>Your application has been received. We will contact you soon.</p>
    <p><a href="default.aspx">All openings</a></p>
</body>
</html>
