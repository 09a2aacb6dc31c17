<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="apply.aspx.cs" Inherits="GalnoVio.careers.apply" %>
<%@ Register TagPrefix="recaptcha" Namespace="Recaptcha" Assembly="Recaptcha" %>
<!DOCTYPE html>
<html>
<head>
    <title>Apply for a position</title>
</head>
<body>
    <form id="ApplyForm" runat="server">
        <asp:Literal ID="TitleLiteral" runat="server" />
        <asp:Panel ID="pnlApplicationForm" runat="server">
            <p><%# ApplicationCareer.City %>, <%# ApplicationCareer.State %></p>
            <p>
                First name: <asp:TextBox ID="txtFirstName" runat="server" />
                <asp:RequiredFieldValidator ID="FirstNameRequiredValidator" runat="server" ControlToValidate="txtFirstName" ErrorMessage="Please enter your first name." />
            </p>
            <p>
                Last name: <asp:TextBox ID="txtLastName" runat="server" />
                <asp:RequiredFieldValidator ID="LastNameRequiredValidator" runat="server" ControlToValidate="txtLastName" ErrorMessage="Please enter your last name." />
            </p>
            <p>
                Email address: <asp:TextBox ID="txtEmailAddress" runat="server" />
                <asp:RequiredFieldValidator ID="EmailRequiredValidator" runat="server" ControlToValidate="txtEmailAddress" ErrorMessage="Please enter your email address." />
            </p>
            <p>Comments:<br /><asp:TextBox ID="txtComments" runat="server" TextMode="MultiLine" Rows="5" Columns="60" /></p>
            <p>Resume (.doc, .docx or .pdf): <asp:FileUpload ID="ResumeFileUpload" runat="server" /></p>
            <recaptcha:RecaptchaControl ID="recaptcha" runat="server" />
            <asp:CustomValidator ID="RecaptchaValidator" runat="server" OnServerValidate="RecaptchaValidator_ServerValidate" ErrorMessage="Please confirm that you are not a robot." />
            <asp:CustomValidator ID="CommsValidator" runat="server" ErrorMessage="Your application could not be sent. Please try again later." />
            <p><asp:LinkButton ID="SubmitFormLink" runat="server" OnClick="SubmitFormLink_Click">Submit application</asp:LinkButton></p>
        </asp:Panel>
        <asp:Panel ID="pnlInvalid" runat="server">
            <p>No position was chosen. Please pick one from the <a href="default.aspx">list of openings</a>.</p>
        </asp:Panel>
    </form>
</body>
</html>
