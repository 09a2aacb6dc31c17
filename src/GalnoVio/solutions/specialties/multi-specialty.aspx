<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="multi-specialty.aspx.cs" Inherits="GalnoVio.solutions.specialties.multi_specialty" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Templates and workflows made for multi-specialty practices.</p>
</asp:Content>
