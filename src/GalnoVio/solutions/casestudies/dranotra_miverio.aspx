<%@ Page Language="C#" MasterPageFile="~/solutions/casestudies/CaseStudyPage.master" AutoEventWireup="true" CodeBehind="dranotra_miverio.aspx.cs" Inherits="GalnoVio.solutions.casestudies.dranotra_miverio" %>
<asp:Content ContentPlaceHolderID="CaseStudyPlaceHolder" runat="server">
    <p><%# Item.Title %> has used CyviTia since <%# Item.CustomerSince %>.</p>
</asp:Content>
