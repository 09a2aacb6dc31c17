<%@ Page Language="C#" MasterPageFile="~/landing/Landing.master" AutoEventWireup="true" CodeBehind="pm.aspx.cs" Inherits="GalnoVio.landing.pm" %>
<asp:Content ContentPlaceHolderID="FeaturesPlaceHolder" runat="server">
    <h1>Practice Management</h1>
    <p>Scheduling, billing and statements in one application.</p>
</asp:Content>
