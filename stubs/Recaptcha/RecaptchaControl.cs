// Stand-in for Recaptcha.RecaptchaControl (the recaptcha control library): Google's check can't be
// reached, so the control renders an "I'm not a robot" check box and is valid only when the box was
// ticked on the post. Like the original it is a validator that adds itself to Page.Validators, and
// IsValid is true until its Validate() has run.
// Markup: <%@ Register TagPrefix="recaptcha" Namespace="Recaptcha" Assembly="Recaptcha" %>
//         <recaptcha:RecaptchaControl ID="recaptcha" runat="server" />
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Recaptcha
{
    public class RecaptchaControl : WebControl, IValidator
    {
        private bool _isValid = true;

        public RecaptchaControl()
            : base(HtmlTextWriterTag.Div)
        {
            ErrorMessage = "Please confirm that you are not a robot.";
        }

        #region IValidator

        public string ErrorMessage { get; set; }

        public bool IsValid
        {
            get { return _isValid; }
            set { _isValid = value; }
        }

        /// <summary>
        /// Valid only when the check box came back ticked with the posted form.
        /// </summary>
        public void Validate()
        {
            _isValid = !String.IsNullOrEmpty(Page.Request.Form[CheckBoxName]);
        }

        #endregion

        /// <summary>
        /// Form field name of the check box.
        /// </summary>
        public string CheckBoxName
        {
            get { return UniqueID + "$notrobot"; }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Page.Validators.Add(this);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            string boxID = ClientID + "_notrobot";

            writer.AddAttribute(HtmlTextWriterAttribute.Type, "checkbox");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, boxID);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, CheckBoxName);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, "1");
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();

            writer.AddAttribute(HtmlTextWriterAttribute.For, boxID);
            writer.RenderBeginTag(HtmlTextWriterTag.Label);
            writer.WriteEncodedText("I'm not a robot");
            writer.RenderEndTag();
        }
    }
}
