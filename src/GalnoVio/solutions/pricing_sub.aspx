<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="pricing_sub.aspx.cs" Inherits="GalnoVio.solutions.pricing_sub" %>
<%@ Register Src="~/solutions/pricing_common.ascx" TagPrefix="uc" TagName="PricingCommon" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>One monthly fee per provider covers the software, support and hosting.</p>
    <uc:PricingCommon ID="PricingCommon" runat="server" />
</asp:Content>
