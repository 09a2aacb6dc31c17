using System;
using System.Web;
using System.IO;
using System.Collections.Generic;

namespace GalnoVio
{
    /// <summary>
    /// Serves installers from the downloads folder by numeric id. A missing or empty id redirects
    /// to the downloads landing page.
    /// </summary>
    public class dl : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            // Values are paths relative to downloads/. Keys must stay unique, or Add throws on
            // every request.
            Dictionary<string, string> d = new Dictionary<string, string>();           
            //spit out our current list of downloads
            d.Add("1", "FMClientSetupR1.exe");
            d.Add("2", "FMServerSetupR1.exe"); 
            d.Add("3", "FMEDISetupR1.exe");
            d.Add("4", "FMFaxSetupR1.exe"); 
            d.Add("5", "FMWebConnectorSetupR1.exe");
            d.Add("6", "ibep_2.5.0.56_full.exe"); 
            d.Add("7", "OneClickFM.exe"); 
            d.Add("8", "VNCx64/SingleClickVNCInstaller.exe");
            d.Add("9", "RemoteClient.exe");
            d.Add("10", "zebedeeinstaller.exe");
            d.Add("11", "hoststatus.exe");
            d.Add("12", "brooktrout.zip");
            d.Add("13", "SQLManager.zip");
            d.Add("14", "LocateMe.exe");

            // cid, when present, only changes the saved file name for id 7.
            string acctID = context.Request.QueryString["cid"] == null ? null : context.Request.QueryString["cid"];
            string id = context.Request.QueryString["id"] == null ? null : context.Request.QueryString["id"];
            
            //just double make sure we don't have a stray "/" at the end of the link
            if (id != null && id.EndsWith("/"))
            {
                // Drops one trailing slash, so "7/" becomes "7".
                id = id.Substring(0, id.Length - 1);
            }
            
            // Every request URL is written to the debug log, before the id is checked.
            FMDebug.writeToLogText(context.Request.Url.ToString());

            
            if (id != null && id != "")
            {
                // Keys are unique, so at most one pair matches.
                foreach (KeyValuePair<string, string> pair in d)
                {
                    FMDebug.writeToLogText(pair.Key + "=" + id);
                    //if the given ID is found in our dictionary...
                    if (id == pair.Key)
                    {
                        FMDebug.writeToLogText((acctID != null && pair.Key == "7").ToString());
                        if (acctID != null && pair.Key == "7") //only dynamic about the 1-click installer
                        {
                            FMDebug.writeToLogText("dynamic side");
                            writeFileDynamicInstaller(context, pair.Value, acctID);
                        }
                        else
                        {
                            FMDebug.writeToLogText("not so dynamic side");
                            writeFile(context, pair.Value);
                        }
                       
                    }
                }
            }
            else
            {
                //redirect to site root page
                context.Response.Redirect("http://www.company.example/dl");
            }
        }

        /// <summary>
        /// F is the stored file and ovFileName the name offered to the browser. "--default--" keeps
        /// F; any other value gets ".exe" appended, e.g. "ACC1" gives ACC1.exe.
        /// </summary>
        private void writeFileDynamicInstaller(HttpContext context, string F, string ovFileName)
        {
            System.IO.FileInfo file = new System.IO.FileInfo(context.Server.MapPath("downloads/" + F));
            context.Response.Clear();
            FMDebug.writeToLogText("ovFileName: " + ovFileName);
            if (ovFileName == "--default--")
            {
                context.Response.AddHeader("Content-Disposition", BuildAttachmentDisposition(F));
            }
            else
            {
                context.Response.AddHeader("Content-Disposition", BuildAttachmentDisposition(ovFileName + ".exe"));
            }

            // Length is read from the file on disk, so the file has to exist at this point or
            // FileInfo throws.
            context.Response.AddHeader("Content-Length", file.Length.ToString());
            context.Response.ContentType = "application/octet-stream";
            context.Response.WriteFile(file.FullName);
            // Response.End stops the request here, which also ends the loop in ProcessRequest.
            context.Response.End();
        }

        /// <summary>
        /// Inline false makes this an attachment, so browsers save the file rather than display it,
        /// e.g. "attachment; filename=OneClickFM.exe".
        /// </summary>
        private static string BuildAttachmentDisposition(string fileName)
        {
            System.Net.Mime.ContentDisposition disposition = new System.Net.Mime.ContentDisposition();
            disposition.Inline = false;
            disposition.FileName = fileName;
            return disposition.ToString();
        }

        private void writeFile(HttpContext context, string F)
        {
            this.writeFileDynamicInstaller(context, F, "--default--");
        }

        public bool IsReusable
        {
            get
            {
                // Not reusable, so ASP.NET creates a new handler for each request.
                return false;
            }
        }
    }
}
