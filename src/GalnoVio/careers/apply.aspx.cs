/*
 * Job application page for the position that career.aspx stored in session. It shows the form only
 * when such a position exists. On submit it validates the form, sends the application and any
 * résumé to the CRM job service, mails a notice, logs the outcome and redirects to
 * apply_success.aspx. Failures are reported through CommsValidator instead.
 */
using System;
using System.Web.UI.WebControls;
using System.IO;
using RemObjects.SDK.Types;
using CRMIntf;
using System.Net.Mail;

namespace GalnoVio.careers
{
    public partial class apply : System.Web.UI.Page
    {
        
        /// <summary>
        /// Set in every Page_Load, postbacks included, so the click handler sees the session value
        /// from the same request.
        /// </summary>
        protected CareerItem ApplicationCareer;

        #region Helper methods

        private CareerItem GetApplicationCareer()
        {
            // An empty slot yields null; the cast throws if the slot holds anything other than a
            // CareerItem.
            if(Session[CareerData.ApplicationCareerSessionID] != null)
            {
                return (CareerItem)Session[CareerData.ApplicationCareerSessionID];
            }
            else
            {
                return null;
            }
        }

        #endregion

       protected void Page_Load(object sender, EventArgs e)
        {
            ApplicationCareer = GetApplicationCareer();
            // With no position in session, only pnlInvalid shows and nothing is data-bound.
            pnlApplicationForm.Visible = ApplicationCareer != null;
            pnlInvalid.Visible = !pnlApplicationForm.Visible;
            if(pnlApplicationForm.Visible)
            {
                TitleLiteral.Text = "<h1>Apply for a position: <span>" + ApplicationCareer.Title  + "</span></h1>";
                DataBind();
            }
            else
            {
                TitleLiteral.Text = "<h1>Invalid position</h1>";
            }
            
        }

        protected void SubmitFormLink_Click(object sender, EventArgs e)
        {
            // Validate runs every validator, including the reCAPTCHA one below, before IsValid is
            // read.
            Validate();
            if(IsValid)
            {
                TJobApplicationCriteriaData jdata = new TJobApplicationCriteriaData();
                // Requires ApplicationCareer, which is null once the session no longer holds a
                // position.
                jdata.JobOpeningID = ApplicationCareer.ID;
                jdata.EmailAddress = txtEmailAddress.Text;
                jdata.FirstName = txtFirstName.Text;
                jdata.LastName = txtLastName.Text;
                jdata.Comments = txtComments.Text;

                // Without a file, the résumé fields of jdata keep their defaults.
                if(ResumeFileUpload.HasFile)
                {
                    // The match ignores case, so "cv.DOCX" is tagged rftDOCX. Any extension other
                    // than ".doc" or ".docx" is filed as PDF.
                    string resumeExtension = Path.GetExtension(ResumeFileUpload.FileName).ToLowerInvariant();
                    if(resumeExtension == ".doc")
                    {
                        jdata.ResumeFileType = TJobApplicationCriteriaResumeFileType.rftDOC;
                    }
                    else if(resumeExtension == ".docx")
                    {
                        jdata.ResumeFileType = TJobApplicationCriteriaResumeFileType.rftDOCX;
                    }
                    else
                    {
                        jdata.ResumeFileType = TJobApplicationCriteriaResumeFileType.rftPDF;
                    }
                    // FileBytes holds the whole upload in memory; the Seek rewinds the Binary to
                    // position 0 before it is sent.
                    jdata.ResumeData = new Binary(ResumeFileUpload.FileBytes);
                    jdata.ResumeData.Seek(0, SeekOrigin.Begin);
                }

                SmtpClient client = new SmtpClient("smtp.company.example");
                client.Port = 25;
                MailMessage message = new MailMessage();
                message.From = new MailAddress("support@company.example");
                message.To.Add(new MailAddress("sales@company.example"));
                message.Priority = MailPriority.High;
                message.Subject = "New job application available for the '" + ApplicationCareer.Title + "' position";

                // Fields are separated by CRLF, so a mail client shows one per line.
                message.Body = "A new job application has arrived for the position of '" + ApplicationCareer.Title + "'\r\n"
                    + "Name: " + jdata.FirstName + " " + jdata.LastName + "\r\n"
                    + "Email Address: " + jdata.EmailAddress + "\r\n"
                    + "Comments: " + jdata.Comments + "\r\n\r\n"
                    + "This application can be viewed in the CRM under 'Libraries' > 'Common' > 'Job Applications'.";

                //Do not mail content resume out because it is not encrypted.

                try
                {
                    // The service call comes first. If it throws, no mail is sent. If it succeeds
                    // and Send then throws, the application is stored but the catch still reports
                    // failure.
                    AppGlobals.CRM.JobOpeningSvc.ApplyForJob(jdata);
                    client.Send(message);
                    FormLogging.dumpToFile("Position Applied for success\r\n"
                        + "CareerID: " + jdata.JobOpeningID
                        + " Email:" + jdata.EmailAddress);
                }
                catch(Exception ex)
                {
                    FormLogging.dumpToFile("Position Applied for failed\r\n"
                        + "CareerID: " + jdata.JobOpeningID
                        + " Email:" + jdata.EmailAddress
                        + " | EXCEPTION: " + ex.ToString());
                    // Marking CommsValidator invalid and returning keeps the user on the form
                    // instead of redirecting.
                    CommsValidator.IsValid = false;
                    return;
                }

                // Outside the try, so the redirect's ThreadAbortException is not logged as a failure.
                Response.Clear();
                // Redirect ends the response, so Response.End below is not reached in the normal
                // case.
                Response.Redirect("apply_success.aspx");
                Response.End();
            }
        }

        protected void RecaptchaValidator_ServerValidate(object source, ServerValidateEventArgs args)
        {
            // Feeds the reCAPTCHA control's result into this server validator so that it counts
            // toward IsValid.
            args.IsValid = recaptcha.IsValid;
        }
    }
}
