<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="surgery.aspx.cs" Inherits="GalnoVio.solutions.specialties.surgery" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Templates and workflows made for Surgery practices.</p>
</asp:Content>
