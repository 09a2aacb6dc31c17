<%@ Page Language="C#" MasterPageFile="~/landing/Landing.master" AutoEventWireup="true" CodeBehind="ehr.aspx.cs" Inherits="GalnoVio.landing.ehr" %>
<asp:Content ContentPlaceHolderID="FeaturesPlaceHolder" runat="server">
    <h1>Electronic Health Records</h1>
    <p>Charting, e-prescribing and Meaningful Use tools in one application.</p>
</asp:Content>
