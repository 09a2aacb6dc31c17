<%@ Page Language="C#" MasterPageFile="~/blog/BlogPost.master" AutoEventWireup="true" CodeBehind="How-Much-Really.aspx.cs" Inherits="GalnoVio.blog.posts.How_Much_Really" %>
<asp:Content ContentPlaceHolderID="PostPlaceHolder" runat="server">
    <p><%# Item.Synopsis %></p>
    <p>Questions about this post? Call us at <%# GalnoVio.AppGlobals.Contact.Sales.Phone %> or write to <%# GalnoVio.AppGlobals.Contact.Sales.Email %>.</p>
</asp:Content>
