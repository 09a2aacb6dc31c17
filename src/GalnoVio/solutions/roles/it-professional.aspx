<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="it-professional.aspx.cs" Inherits="GalnoVio.solutions.roles.it_professional" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>A standard Windows server install, with hosting available if you prefer not to run it yourself.</p>
</asp:Content>
