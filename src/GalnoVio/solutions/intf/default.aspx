<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="default.aspx.cs" Inherits="GalnoVio.solutions.intf._default" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>The software exchanges data with these labs, payers, equipment and e-prescribing networks.</p>
    <h2>Labs</h2>
    <ul>
    <% foreach (var item in GetLabList()) { %>
        <li><a href="<%: item.Website %>"><img src="/images/intf/<%: item.ImageFilename %>" alt="<%: item.Alt %>" /> <%: item.Alt %></a></li>
    <% } %>
    </ul>
    <h2>Payers and clearinghouses</h2>
    <ul>
    <% foreach (var item in GetPayerList()) { %>
        <li><a href="<%: item.Website %>"><img src="/images/intf/<%: item.ImageFilename %>" alt="<%: item.Alt %>" /> <%: item.Alt %></a></li>
    <% } %>
    </ul>
    <h2>Equipment</h2>
    <ul>
    <% foreach (var item in GetEquipmentList()) { %>
        <li><a href="<%: item.Website %>"><img src="/images/intf/<%: item.ImageFilename %>" alt="<%: item.Alt %>" /> <%: item.Alt %></a></li>
    <% } %>
    </ul>
    <h2>e-Prescribing</h2>
    <ul>
    <% foreach (var item in GeteRxList()) { %>
        <li><a href="<%: item.Website %>"><img src="/images/intf/<%: item.ImageFilename %>" alt="<%: item.Alt %>" /> <%: item.Alt %></a></li>
    <% } %>
    </ul>
</asp:Content>
