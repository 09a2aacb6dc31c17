<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="physician.aspx.cs" Inherits="GalnoVio.solutions.roles.physician" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Chart quickly, prescribe electronically and see your patients' history in one screen.</p>
</asp:Content>
