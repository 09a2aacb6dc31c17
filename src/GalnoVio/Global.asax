<%@ Application Codebehind="Global.asax.cs" Inherits="GalnoVio.Global" Language="C#" %>
