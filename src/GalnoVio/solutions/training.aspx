<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="training.aspx.cs" Inherits="GalnoVio.solutions.training" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Onsite or remote training for EHR and practice management, sized to your practice.</p>
</asp:Content>
