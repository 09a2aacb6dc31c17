<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head>
    <title>Demo requested</title>
</head>
<body>
    <h1>Thank you</h1>
    <p>We have your demo request. Someone from our sales team will contact you shortly.</p>
    <p><a href="/index.aspx">Back to the home page</a></p>
</body>
</html>
