namespace GalnoVio.careers
{
    public partial class apply
    {
        protected global::System.Web.UI.WebControls.Literal TitleLiteral;
        protected global::System.Web.UI.WebControls.Panel pnlApplicationForm;
        protected global::System.Web.UI.WebControls.Panel pnlInvalid;
        protected global::System.Web.UI.WebControls.TextBox txtFirstName;
        protected global::System.Web.UI.WebControls.TextBox txtLastName;
        protected global::System.Web.UI.WebControls.TextBox txtEmailAddress;
        protected global::System.Web.UI.WebControls.TextBox txtComments;
        protected global::System.Web.UI.WebControls.FileUpload ResumeFileUpload;
        protected global::Recaptcha.RecaptchaControl recaptcha;
        protected global::System.Web.UI.WebControls.CustomValidator CommsValidator;
    }
}
