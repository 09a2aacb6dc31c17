<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="demo.aspx.cs" Inherits="GalnoVio.solutions.scheduledemo" %>
<!DOCTYPE html>
<html>
<head>
    <title>Schedule a demo</title>
</head>
<body>
    <h1>Schedule a demo</h1>
    <form id="DemoForm" runat="server">
        <p><asp:Label ID="Label1" runat="server" Text="All fields except comments are required." /></p>
        <asp:ValidationSummary ID="ValidationSummary" runat="server" HeaderText="Please correct the following:" />
        <p>First name: <asp:TextBox ID="txtDemoForm_FirstName" runat="server" />
            <asp:RequiredFieldValidator ID="FirstNameRequiredValidator" runat="server" ControlToValidate="txtDemoForm_FirstName" ErrorMessage="First name is required." Text="*" /></p>
        <p>Last name: <asp:TextBox ID="txtDemoForm_LastName" runat="server" />
            <asp:RequiredFieldValidator ID="LastNameRequiredValidator" runat="server" ControlToValidate="txtDemoForm_LastName" ErrorMessage="Last name is required." Text="*" /></p>
        <p>Email address: <asp:TextBox ID="txtDemoForm_EmailAddress" runat="server" />
            <asp:RequiredFieldValidator ID="EmailRequiredValidator" runat="server" ControlToValidate="txtDemoForm_EmailAddress" ErrorMessage="Email address is required." Text="*" />
            <asp:RegularExpressionValidator ID="EmailRegularExpressionValidator" runat="server" ControlToValidate="txtDemoForm_EmailAddress" ValidationExpression="\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*" ErrorMessage="Email address is not valid." Text="*" /></p>
        <p>Phone number: <asp:TextBox ID="txtDemoForm_PhoneNumber" runat="server" />
            <asp:RequiredFieldValidator ID="PhoneNumberRequiredValidator" runat="server" ControlToValidate="txtDemoForm_PhoneNumber" ErrorMessage="Phone number is required." Text="*" /></p>
        <p>Contact me by:
            <asp:RadioButton ID="rdoDemoForm_PhonePreferred" runat="server" GroupName="PreferredContact" Text="Phone" />
            <asp:RadioButton ID="rdoDemoForm_EmailPreferred" runat="server" GroupName="PreferredContact" Text="Email" Checked="true" /></p>
        <p>Comments:<br /><asp:TextBox ID="txtDemoForm_AdditionalComments" runat="server" TextMode="MultiLine" Rows="4" Columns="40" /></p>
        <asp:CustomValidator ID="CommsValidator" runat="server" Display="None" ErrorMessage="Your request could not be sent. Please call sales or try again later." />
        <p><asp:LinkButton ID="SubmitFormLink" runat="server" Text="Request demo" OnClick="SubmitFormLink_Click" OnClientClick="return DemoFormSubmit();" /></p>
    </form>
    <script type="text/javascript">
        // When client-side validation fails, report what was entered to the page method.
        function DemoFormSubmit() {
            if (typeof (Page_ClientValidate) != "function" || Page_ClientValidate()) return true;
            var field = function (id) { return document.getElementById(id).value; };
            var pattern = document.getElementById("<%= EmailRegularExpressionValidator.ClientID %>");
            var status = {
                FirstName: field("<%= txtDemoForm_FirstName.ClientID %>"),
                LastName: field("<%= txtDemoForm_LastName.ClientID %>"),
                EmailAddress: field("<%= txtDemoForm_EmailAddress.ClientID %>"),
                EmailAddressPatternValid: pattern.isvalid !== false && pattern._isvalid !== false,
                PhoneNumber: field("<%= txtDemoForm_PhoneNumber.ClientID %>")
            };
            var xhr = new XMLHttpRequest();
            xhr.open("POST", "<%= GetWebMethodLocalUrl() %>", true);
            xhr.setRequestHeader("Content-Type", "application/json; charset=utf-8");
            xhr.send(JSON.stringify({ Status: status }));
            return false;
        }
    </script>
</body>
</html>
