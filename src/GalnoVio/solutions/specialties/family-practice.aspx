<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="family-practice.aspx.cs" Inherits="GalnoVio.solutions.specialties.family_practice" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Templates and workflows made for family practices.</p>
    <h2>Family practice case studies</h2>
    <ul>
    <% foreach (var study in GetCaseStudies()) { %>
        <li class="casestudy"><a href="../casestudies/<%: study.Page %>"><%: study.Title %></a> <%: study.Location %></li>
    <% } %>
    </ul>
</asp:Content>
