<%@ Page Language="C#" MasterPageFile="~/blog/BlogPost.master" AutoEventWireup="true" CodeBehind="Unencrypted-Email-and-HIPAA.aspx.cs" Inherits="GalnoVio.blog.posts.Unencrypted_Email_and_HIPAA" %>
<asp:Content ContentPlaceHolderID="PostPlaceHolder" runat="server">
    <p><%# Item.Synopsis %></p>
    <p>Questions about this post? Call us at <%# GalnoVio.AppGlobals.Contact.Sales.Phone %> or write to <%# GalnoVio.AppGlobals.Contact.Sales.Email %>.</p>
</asp:Content>
