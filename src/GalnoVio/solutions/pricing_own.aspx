<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="pricing_own.aspx.cs" Inherits="GalnoVio.solutions.pricing_own" %>
<%@ Register Src="~/solutions/pricing_common.ascx" TagPrefix="uc" TagName="PricingCommon" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>You buy a first provider license and pay less for each additional provider, plus monthly support per provider. We can host the database for you.</p>
    <uc:PricingCommon ID="PricingCommon" runat="server" />
</asp:Content>
