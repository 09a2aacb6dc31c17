<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="nephrology.aspx.cs" Inherits="GalnoVio.solutions.specialties.nephrology" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Templates and workflows made for Nephrology practices.</p>
</asp:Content>
