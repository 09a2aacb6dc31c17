<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="contact.aspx.cs" Inherits="GalnoVio.about.contact" %>
<!DOCTYPE html>
<html>
<head>
    <title>Contact Us</title>
</head>
<body>
    <h1>Contact Us</h1>
    <h2>Sales</h2>
    <p>Phone: <%: GalnoVio.AppGlobals.Contact.Sales.Phone %><br />Fax: <%: GalnoVio.AppGlobals.Contact.Sales.Fax %><br />Email: <a href="mailto:<%: GalnoVio.AppGlobals.Contact.Sales.Email %>"><%: GalnoVio.AppGlobals.Contact.Sales.Email %></a></p>
    <h2>Support</h2>
    <p>Phone: <%: GalnoVio.AppGlobals.Contact.Support.Phone %><br />Fax: <%: GalnoVio.AppGlobals.Contact.Support.Fax %><br />Email: <a href="mailto:<%: GalnoVio.AppGlobals.Contact.Support.Email %>"><%: GalnoVio.AppGlobals.Contact.Support.Email %></a></p>
</body>
</html>
