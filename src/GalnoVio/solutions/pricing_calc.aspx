<%@ Page Language="C#" MasterPageFile="~/solutions/Product.master" AutoEventWireup="true" CodeBehind="pricing_calc.aspx.cs" Inherits="GalnoVio.solutions.pricing_calc" %>
<asp:Content ContentPlaceHolderID="InfoPlaceHolder" runat="server">
    <p>Pricing model:
        <asp:RadioButtonList ID="PricingModel" runat="server" RepeatLayout="Flow" AutoPostBack="true" OnSelectedIndexChanged="PricingModel_SelectedIndexChanged">
            <asp:ListItem Value="Ownership" Selected="True">Ownership</asp:ListItem>
            <asp:ListItem Value="Subscription">Subscription</asp:ListItem>
        </asp:RadioButtonList></p>
    <p>Number of providers: <asp:TextBox ID="NumberOfProviders" runat="server" Text="1" /></p>
    <p>Training:
        <asp:RadioButtonList ID="TrainingOption" runat="server" RepeatLayout="Flow">
            <asp:ListItem Value="Both" Selected="True">EHR and practice management</asp:ListItem>
            <asp:ListItem Value="EHR">EHR only</asp:ListItem>
            <asp:ListItem Value="PM">Practice management only</asp:ListItem>
        </asp:RadioButtonList></p>
    <p>Training type:
        <asp:RadioButtonList ID="TrainingType" runat="server" RepeatLayout="Flow">
            <asp:ListItem Value="Onsite" Selected="True">Onsite</asp:ListItem>
            <asp:ListItem Value="Remote">Remote</asp:ListItem>
        </asp:RadioButtonList></p>
    <p>Database hosting:
        <asp:RadioButtonList ID="Hosting" runat="server" RepeatLayout="Flow">
            <asp:ListItem Value="Self" Selected="True">We host it ourselves</asp:ListItem>
            <asp:ListItem Value="Us">You host it for us</asp:ListItem>
        </asp:RadioButtonList></p>
    <p><asp:LinkButton ID="UpdateCalc" runat="server" Text="Update" /></p>

    <h2>Up-front costs</h2>
    <asp:Repeater ID="UpFrontCostsRepeater" runat="server" DataSource='<%# UpFrontCostsRepeater_GetData() %>' OnItemDataBound="UpFrontCostsRepeater_ItemDataBound">
        <HeaderTemplate><table id="UpFrontCosts"><tr><th>Item</th><th>Quantity</th><th>Price</th><th>Total</th></tr></HeaderTemplate>
        <ItemTemplate><tr class="row"><td><%# ((GalnoVio.solutions.LineItem)Container.DataItem).Text %></td><td><%# ((GalnoVio.solutions.LineItem)Container.DataItem).Quantity %></td><td><%# ((GalnoVio.solutions.LineItem)Container.DataItem).Price.ToString("N2") %></td><td><%# ((GalnoVio.solutions.LineItem)Container.DataItem).Total.ToString("N2") %></td></tr></ItemTemplate>
        <FooterTemplate><tr><th colspan="3">Total</th><td id="UpFrontCostsTotal"><%# UpFrontCostsTotal.ToString("N2") %></td></tr></table></FooterTemplate>
    </asp:Repeater>

    <h2>Monthly costs</h2>
    <asp:Repeater ID="MonthlyCostsRepeater" runat="server" DataSource='<%# MonthlyCostsRepeater_GetData() %>' OnItemDataBound="MonthlyCostsRepeater_ItemDataBound">
        <HeaderTemplate><table id="MonthlyCosts"><tr><th>Item</th><th>Quantity</th><th>Price</th><th>Total</th></tr></HeaderTemplate>
        <ItemTemplate><tr class="row"><td><%# ((GalnoVio.solutions.LineItem)Container.DataItem).Text %></td><td><%# ((GalnoVio.solutions.LineItem)Container.DataItem).Quantity %></td><td><%# ((GalnoVio.solutions.LineItem)Container.DataItem).Price.ToString("N2") %></td><td><%# ((GalnoVio.solutions.LineItem)Container.DataItem).Total.ToString("N2") %></td></tr></ItemTemplate>
        <FooterTemplate><tr><th colspan="3">Total</th><td id="MonthlyCostsTotal"><%# MonthlyCostsTotal.ToString("N2") %></td></tr></table></FooterTemplate>
    </asp:Repeater>
</asp:Content>
