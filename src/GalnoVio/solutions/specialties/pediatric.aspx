<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="pediatric.aspx.cs" Inherits="GalnoVio.solutions.specialties.pediatric" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Templates and workflows made for Pediatric practices.</p>
</asp:Content>
