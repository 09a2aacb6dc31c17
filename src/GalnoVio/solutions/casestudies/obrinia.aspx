<%@ Page Language="C#" MasterPageFile="~/solutions/casestudies/CaseStudyPage.master" AutoEventWireup="true" CodeBehind="obrinia.aspx.cs" Inherits="GalnoVio.solutions.casestudies.obrinia" %>
<asp:Content ContentPlaceHolderID="CaseStudyPlaceHolder" runat="server">
    <p><%# Item.Title %> has used CyviTia since <%# Item.CustomerSince %>.</p>
</asp:Content>
