<%@ WebHandler Language="C#" CodeBehind="dl.ashx.cs" Class="GalnoVio.dl" %>
