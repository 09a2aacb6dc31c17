/*
 * HTTP handler that serves installer downloads. The id query value picks a file name from a fixed
 * table, and the file in the downloads folder is streamed back as an attachment. ProcessRequest
 * chooses the entry, and writeFileDynamicInstaller sets the disposition and length headers and
 * writes the bytes. Each step is traced through FMDebug, and a missing or empty id redirects to
 * the downloads landing page.
 */
using System;
using System.Web;
using System.IO;
using System.Collections.Generic;

namespace GalnoVio
{
    public class dl : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            // The table is rebuilt on every request. Its keys are the strings "1" to "14", so ids
            // match only as exact text: "01" finds nothing.
            Dictionary<string, string> downloads = new Dictionary<string, string>();           
            //spit out our current list of downloads
            downloads.Add("1", "FMClientSetupR1.exe");
            downloads.Add("2", "FMServerSetupR1.exe"); 
            downloads.Add("3", "FMEDISetupR1.exe");
            downloads.Add("4", "FMFaxSetupR1.exe"); 
            downloads.Add("5", "FMWebConnectorSetupR1.exe");
            downloads.Add("6", "ibep_2.5.0.56_full.exe"); 
            downloads.Add("7", "OneClickFM.exe"); 
            downloads.Add("8", "VNCx64/SingleClickVNCInstaller.exe");
            downloads.Add("9", "RemoteClient.exe");
            downloads.Add("10", "zebedeeinstaller.exe");
            downloads.Add("11", "hoststatus.exe");
            downloads.Add("12", "brooktrout.zip");
            downloads.Add("13", "SQLManager.zip");
            downloads.Add("14", "LocateMe.exe");

            // cid is used only for entry 7, where it becomes the download name offered to the
            // browser.
            string acctID = context.Request.QueryString["cid"];
            string id = context.Request.QueryString["id"];
            
            //just double make sure we don't have a stray "/" at the end of the link
            if (id != null && id.EndsWith("/"))
            {
                // Removes one trailing slash, so "7/" becomes "7", while "7//" becomes "7/" and
                // matches nothing.
                id = id.Substring(0, id.Length - 1);
            }
            
            FMDebug.writeToLogText(context.Request.Url.ToString());

            
            // A non-empty id that matches no key writes no file at all.
            if (id != null && id != "")
            {
                // A match calls the writer, which ends with Response.End, and that stops further
                // processing of the request.
                foreach (KeyValuePair<string, string> pair in downloads)
                {
                    FMDebug.writeToLogText(pair.Key + "=" + id);
                    //if the given ID is found in our dictionary...
                    if (id == pair.Key)
                    {
                        FMDebug.writeToLogText((acctID != null && pair.Key == "7").ToString());
                        // Only entry 7 with a cid takes the renamed path. For example,
                        // id=7&cid=ACC1 offers ACC1.exe, while id=7 alone, or any other id, keeps
                        // the stored name.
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
                //redirect to the downloads landing page
                context.Response.Redirect("http://www.company.example/dl");
            }
        }

        /// <summary>
        /// overrideFileName is the name offered to the browser. "--default--" keeps fileName; any
        /// other value gets ".exe" appended, e.g. "ACC1" gives ACC1.exe.
        /// </summary>
        private void writeFileDynamicInstaller(HttpContext context, string fileName, string overrideFileName)
        {
            // MapPath resolves the folder relative to the current request, and the file's Length
            // is read later for Content-Length.
            System.IO.FileInfo file = new System.IO.FileInfo(context.Server.MapPath("downloads/" + fileName));
            // Clears buffered output so the file bytes form the whole response body.
            context.Response.Clear();
            FMDebug.writeToLogText("ovFileName: " + overrideFileName);
            if (overrideFileName == "--default--")
            {
                context.Response.AddHeader("Content-Disposition", BuildAttachmentDisposition(fileName));
            }
            else
            {
                context.Response.AddHeader("Content-Disposition", BuildAttachmentDisposition(overrideFileName + ".exe"));
            }

            context.Response.AddHeader("Content-Length", file.Length.ToString());
            context.Response.ContentType = "application/octet-stream";
            context.Response.WriteFile(file.FullName);
            context.Response.End();
        }

        /// <summary>
        /// With Inline false the header is of attachment type, so browsers save the file instead of
        /// displaying it.
        /// </summary>
        private static string BuildAttachmentDisposition(string fileName)
        {
            System.Net.Mime.ContentDisposition disposition = new System.Net.Mime.ContentDisposition();
            disposition.Inline = false;
            disposition.FileName = fileName;
            return disposition.ToString();
        }

        private void writeFile(HttpContext context, string fileName)
        {
            this.writeFileDynamicInstaller(context, fileName, "--default--");
        }

        /// <summary>
        /// False makes ASP.NET create a new handler for each request instead of reusing one.
        /// </summary>
        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
    }
}
