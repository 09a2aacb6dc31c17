namespace GalnoVio.solutions
{
    public partial class scheduledemo
    {
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox txtDemoForm_FirstName;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator FirstNameRequiredValidator;
        protected global::System.Web.UI.WebControls.TextBox txtDemoForm_LastName;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator LastNameRequiredValidator;
        protected global::System.Web.UI.WebControls.TextBox txtDemoForm_EmailAddress;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator EmailRequiredValidator;
        protected global::System.Web.UI.WebControls.RegularExpressionValidator EmailRegularExpressionValidator;
        protected global::System.Web.UI.WebControls.TextBox txtDemoForm_PhoneNumber;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator PhoneNumberRequiredValidator;
        protected global::System.Web.UI.WebControls.RadioButton rdoDemoForm_PhonePreferred;
        protected global::System.Web.UI.WebControls.RadioButton rdoDemoForm_EmailPreferred;
        protected global::System.Web.UI.WebControls.TextBox txtDemoForm_AdditionalComments;
        protected global::System.Web.UI.WebControls.LinkButton SubmitFormLink;
        protected global::System.Web.UI.WebControls.CustomValidator CommsValidator;
        protected global::System.Web.UI.WebControls.ValidationSummary ValidationSummary;
    }
}
