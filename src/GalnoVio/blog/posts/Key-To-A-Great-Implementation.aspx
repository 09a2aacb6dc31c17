<%@ Page Language="C#" MasterPageFile="~/blog/BlogPost.master" AutoEventWireup="true" CodeBehind="Key-To-A-Great-Implementation.aspx.cs" Inherits="GalnoVio.blog.posts.Key_To_A_Great_Implementation" %>
<asp:Content ContentPlaceHolderID="PostPlaceHolder" runat="server">
    <p><%# Item.Synopsis %></p>
    <p>Questions about this post? Call us at <%# GalnoVio.AppGlobals.Contact.Sales.Phone %> or write to <%# GalnoVio.AppGlobals.Contact.Sales.Email %>.</p>
</asp:Content>
