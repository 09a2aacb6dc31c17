<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="practice-manager.aspx.cs" Inherits="GalnoVio.solutions.roles.practice_manager" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Scheduling, billing and reports that keep the practice running smoothly.</p>
</asp:Content>
