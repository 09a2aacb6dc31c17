<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="statementprocessing.aspx.cs" Inherits="GalnoVio.solutions.statementprocessing" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>We print and mail your patient statements for you, straight from the practice management system.</p>
</asp:Content>
