<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="default.aspx.cs" Inherits="GalnoVio.solutions.specialties._default" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Templates and workflows for many specialties, from <a href="family-practice.aspx">family practice</a> to <a href="surgery.aspx">surgery</a>.</p>
</asp:Content>
