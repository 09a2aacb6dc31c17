<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="obgyn.aspx.cs" Inherits="GalnoVio.solutions.specialties.obgyn" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Templates and workflows made for OB/GYN practices.</p>
</asp:Content>
