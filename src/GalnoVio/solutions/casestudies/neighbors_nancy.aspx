<%@ Page Language="C#" MasterPageFile="~/solutions/casestudies/CaseStudyPage.master" AutoEventWireup="true" CodeBehind="neighbors_nancy.aspx.cs" Inherits="GalnoVio.solutions.casestudies.neighbors_nancy" %>
<asp:Content ContentPlaceHolderID="CaseStudyPlaceHolder" runat="server">
    <p><%# Item.Title %> has used CyviTia since <%# Item.CustomerSince %>.</p>
</asp:Content>
