/*
 * Handles a demo-request form. A postback validates the fields, emails the request to a sales
 * address, logs it and redirects to a success page; if sending fails it marks CommsValidator
 * invalid instead. A separate static web method lets client script report a failed validation,
 * which is formatted as a plain-text notice, logged and mailed to a webmaster address. Both paths
 * log the message body through FormLogging before sending, so a record exists even when mail
 * delivery throws.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net.Mail;
using System.Net.Mime;
using System.Net;
using System.Web.Services;
using System.IO;

namespace GalnoVio.solutions
{
	/// <summary>
	/// Data posted to ReportValidationFailed; each string is what the client held for that field,
	/// so a blank one marks a field that failed.
	/// </summary>
	public class ValidationStatus
	{
		public string FirstName;
		public string LastName;
		public string EmailAddress;
		/// <summary>
		/// Reported on its own because a non-empty address can still fail the pattern check.
		/// </summary>
		public bool EmailAddressPatternValid;
		public string PhoneNumber;
	}

	public partial class scheduledemo : System.Web.UI.Page
	{
		/// <summary>
		/// Static page method callable from client script; there is no page instance, so it cannot
		/// read controls or Request.
		/// </summary>
		[WebMethod]
		public static void ReportValidationFailed(ValidationStatus Status)
		{
            // No credentials are set on this client, unlike the one in SubmitFormLink_Click.
            SmtpClient client = new SmtpClient("mailserver.example", 25);

            MailMessage msg = new MailMessage();
            msg.From = new MailAddress("no-reply@company.example");
            msg.To.Add(new MailAddress("webmaster@company.example"));
            msg.Priority = MailPriority.High;
			msg.IsBodyHtml = false;
            msg.Subject = "Failed Demo Request Notification";
            StringBuilder info = new StringBuilder();
			info.AppendLine("Failed Demo Request");
			info.AppendLine("All fields are currently required, except for 'Comments' which is not listed here. A blank value for one of the fields indicates a reason that the request failed.");
			info.AppendLine();
			info.AppendLine("First Name: " + Status.FirstName);
			info.AppendLine("Last Name: " + Status.LastName);
			info.AppendLine("Email Address: " + Status.EmailAddress);
			// ToString renders the flag as True or False.
			info.AppendLine("Email Address Pattern Valid: " + Status.EmailAddressPatternValid.ToString());
			info.AppendLine("Phone Number: " + Status.PhoneNumber);
			msg.Body = info.ToString();
            
            // Logged before sending so the report survives a mail failure.
            FormLogging.dumpToFile("ReportValidationFailed\r\n" + msg.Body);
            
            // A send failure is logged and swallowed; the caller receives no error.
            try
            {
                client.Send(msg);
            }
            catch (Exception ex)
            {
            	FormLogging.dumpToFile("demo.aspx - ReportValidationFailed\r\n" + ex.ToString());
            }
		}

		/// <summary>
		/// Returns a relative URL made of the page's file name plus the method name, e.g. a request
		/// path ending in /solutions/demo.aspx gives demo.aspx/ReportValidationFailed.
		/// </summary>
		protected string GetWebMethodLocalUrl()
		{
			// Variable path defined in HTML code, which points to this script.
			return System.IO.Path.GetFileName(Request.Path) + "/ReportValidationFailed";
		}

		protected void Page_Load(object sender, EventArgs e)
		{
		}

		protected void SubmitFormLink_Click(object sender, EventArgs e)
		{
			// Runs the page's validators so that IsValid can be read; an invalid form skips the
			// mail and the page renders again with its validation messages.
			Validate();
			if (IsValid)
			{
				// This client authenticates with the credentials set on the next line.
				SmtpClient client = new SmtpClient("smtp.office365.com", 25);
                client.Credentials = new NetworkCredential("support@company.example", "SMTP_PASSWORD_PLACEHOLDER"); 

				MailMessage msg = new MailMessage();
				// The reply-to address is set apart from From, so replies do not go to the sending
				// account.
				msg.ReplyToList.Add("no-reply@company.example");
				msg.From = new MailAddress("support@company.example");
				msg.To.Add(new MailAddress("sales@company.example"));
				msg.Priority = MailPriority.High;
				msg.Subject = "New Demo Request from " + txtDemoForm_FirstName.Text + " " + txtDemoForm_LastName.Text;
				// Plain-text body with CRLF breaks; the IP address, user agent and server local
				// time come from the request and the server, not the form. Contact preference
				// reads only the email radio button, so anything but a checked email button,
				// including neither being selected, is reported as Phone.
				msg.Body =
					"Demo Request from " + "\r\n" +
					"IP Address: " + Request.UserHostAddress.ToString() + "\r\n" +
					"User Agent: " + Request.UserAgent + "\r\n" +
					"Date/Time: " + DateTime.Now.ToString() + "\r\n" +
					"\r\n" +
					"Name: " + txtDemoForm_FirstName.Text + " " + txtDemoForm_LastName.Text +  "\r\n" +
					"Email Address: " + txtDemoForm_EmailAddress.Text +  "\r\n" +
					"Phone Number: " + txtDemoForm_PhoneNumber.Text +  "\r\n" +
					"Preferred Contact Method: " + (rdoDemoForm_EmailPreferred.Checked ? "Email" : "Phone") + "\r\n" +
					"Additional Comments: " + "\r\n" +
					"\r\n"  +
					txtDemoForm_AdditionalComments.Text;
					
				// Logged before sending, so the request is kept even when delivery fails.
				FormLogging.dumpToFile("Demo.Aspx Success\r\n" + msg.Body);

				// Notification email to sales
				try
				{
					client.Send(msg);
				}
				catch (Exception ex)
				{
					// On failure the error is logged, CommsValidator is marked invalid so its
					// message shows, and the return skips the redirect, which keeps the user's
					// input on the page.
					FormLogging.dumpToFile("demo.aspx - SubmitFormLink_Click\r\n" + ex.ToString());
					CommsValidator.IsValid = false;
					return;
				}

				// Discards any buffered output before the redirect.
				Response.Clear();
				// Redirect is outside the try, so its ThreadAbortException is not caught as a failure.
				Response.Redirect("demo_success.aspx");
				Response.End();
			}
		}
	}
}
