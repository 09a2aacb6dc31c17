<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="crawl_results.aspx.cs" Inherits="GalnoVio.review.crawl_results" %>
<!DOCTYPE html>
<html>
<head>
    <title>Crawl results</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Literal ID="litResults" runat="server" />
    </form>
</body>
</html>
