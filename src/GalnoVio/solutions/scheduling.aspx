<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="scheduling.aspx.cs" Inherits="GalnoVio.solutions.scheduling" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Book appointments, manage provider calendars and see the day's schedule at a glance.</p>
</asp:Content>
