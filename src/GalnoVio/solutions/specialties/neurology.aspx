<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="neurology.aspx.cs" Inherits="GalnoVio.solutions.specialties.neurology" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Templates and workflows made for Neurology practices.</p>
</asp:Content>
