<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="pricing.aspx.cs" Inherits="GalnoVio.solutions.pricing" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Choose how you would like to pay:</p>
    <ul>
        <li><a href="pricing_own.aspx">Ownership</a>: buy the licenses once and pay monthly support.</li>
        <li><a href="pricing_sub.aspx">Subscription</a>: one monthly fee per provider, hosting included.</li>
    </ul>
    <p>Or work out your costs with the <a href="pricing_calc.aspx">pricing calculator</a>.</p>
</asp:Content>
