<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="billing-service.aspx.cs" Inherits="GalnoVio.solutions.roles.billing_service" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Manage claims and statements for many practices from one place.</p>
</asp:Content>
