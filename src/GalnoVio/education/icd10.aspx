<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="icd10.aspx.cs" Inherits="GalnoVio.education.icd10" %>
<!DOCTYPE html>
<html>
<head>
    <title>ICD-10</title>
</head>
<body>
    <h1>ICD-10</h1>
    <p>ICD-10 replaced ICD-9 diagnosis codes, with far more specific codes. Our software supports both code sets.</p>
</body>
</html>
