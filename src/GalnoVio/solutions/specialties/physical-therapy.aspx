<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="physical-therapy.aspx.cs" Inherits="GalnoVio.solutions.specialties.physical_therapy" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Templates and workflows made for Physical therapy practices.</p>
</asp:Content>
