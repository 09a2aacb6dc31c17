<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="why.aspx.cs" Inherits="GalnoVio.solutions.why" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Software built for medical practices, backed by people who answer the phone.</p>
</asp:Content>
