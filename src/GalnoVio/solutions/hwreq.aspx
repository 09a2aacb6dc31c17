<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="hwreq.aspx.cs" Inherits="GalnoVio.solutions.hwreq" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>The practice management and EHR software runs on a Windows server with ordinary office workstations. Ask sales for the current server and workstation requirements.</p>
</asp:Content>
