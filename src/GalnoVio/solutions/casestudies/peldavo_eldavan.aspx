<%@ Page Language="C#" MasterPageFile="~/solutions/casestudies/CaseStudyPage.master" AutoEventWireup="true" CodeBehind="peldavo_eldavan.aspx.cs" Inherits="GalnoVio.solutions.casestudies.peldavo_eldavan" %>
<asp:Content ContentPlaceHolderID="CaseStudyPlaceHolder" runat="server">
    <p><%# Item.Title %> has used CyviTia since <%# Item.CustomerSince %>.</p>
</asp:Content>
