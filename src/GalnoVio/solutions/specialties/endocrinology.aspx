<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="endocrinology.aspx.cs" Inherits="GalnoVio.solutions.specialties.endocrinology" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Templates and workflows made for Endocrinology practices.</p>
</asp:Content>
