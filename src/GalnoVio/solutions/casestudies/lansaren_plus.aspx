<%@ Page Language="C#" MasterPageFile="~/solutions/casestudies/CaseStudyPage.master" AutoEventWireup="true" CodeBehind="lansaren_plus.aspx.cs" Inherits="GalnoVio.solutions.casestudies.lansaren_plus" %>
<asp:Content ContentPlaceHolderID="CaseStudyPlaceHolder" runat="server">
    <p><%# Item.Title %> has used CyviTia since <%# Item.CustomerSince %>.</p>
</asp:Content>
