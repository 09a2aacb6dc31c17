<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="statements.aspx.cs" Inherits="GalnoVio.solutions.statements" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Clear patient statements that show charges, payments and the balance due.</p>
</asp:Content>
