<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="default.aspx.cs" Inherits="GalnoVio.solutions.roles._default" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>What the software offers each member of your practice: <a href="physician.aspx">physicians</a>, <a href="practice-manager.aspx">practice managers</a>, <a href="it-professional.aspx">IT professionals</a> and <a href="billing-service.aspx">billing services</a>.</p>
</asp:Content>
