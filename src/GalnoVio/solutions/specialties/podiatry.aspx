<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="podiatry.aspx.cs" Inherits="GalnoVio.solutions.specialties.podiatry" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Templates and workflows made for Podiatry practices.</p>
</asp:Content>
