<%@ Page Language="C#" MasterPageFile="~/landing/Landing.master" AutoEventWireup="true" CodeBehind="ehr_obgyn.aspx.cs" Inherits="GalnoVio.landing.ehr_obgyn" %>
<asp:Content ContentPlaceHolderID="FeaturesPlaceHolder" runat="server">
    <h1>Electronic Health Records for OB/GYN</h1>
    <p>Prenatal records, antepartum reports and the rest of your practice in one application.</p>
</asp:Content>
