/*
 * Collects the content for landing pages on each request. A content page's Page_Load, which
 * ASP.NET runs before this master's, registers screenshots, case studies and header image names
 * here. The getters then hand those same lists back to callers. Each request builds a new master
 * instance, so every list starts empty and keeps items in the order they were added.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GalnoVio.solutions.casestudies;

using DORVAVIA.Web;

namespace GalnoVio.landing
{
    /// <summary>
    /// Plain data holder for one screenshot; FilenameBase is passed without an extension, for
    /// example "merge".
    /// </summary>
    public class Screenshot
    {
        public string Title;
        public string Description;
        public string FilenameBase;
    }
    
	public partial class Landing : System.Web.UI.MasterPage
	{
        List<Screenshot> ScreenshotList = new List<Screenshot>();
        List<ICaseStudy> CaseStudyList = new List<ICaseStudy>();
        /// <summary>
        /// Public, unlike the other two lists, so content pages add header image names to it
        /// directly instead of through a method.
        /// </summary>
        public List<string> HeaderFilenameList = new List<string>();

        public void AddScreenshot(string Title, string Description, string FilenameBase)
        {
            Screenshot Item = new Screenshot();
            Item.Title = Title;
            Item.Description = Description;
            Item.FilenameBase = FilenameBase;
            
            ScreenshotList.Add(Item);
        }
        
        public void AddCaseStudy(ICaseStudy CaseStudy)
        {
            CaseStudyList.Add(CaseStudy);
        }
        
        // ------------------------------------------------------------------ //

        public List<Screenshot> GetScreenshots()
        {
            // Returns the live list rather than a copy, so a caller sees later additions and can
            // also change it.
            return ScreenshotList;
        }

        public List<ICaseStudy> GetCaseStudies()
        {
            return CaseStudyList;
        }

        public List<string> GetHeaderFilenameList()
        {
            return HeaderFilenameList;
        }

        public int GetHeaderFilenameListCount()
        {
            // Zero when no content page has added a header name during this request.
            return HeaderFilenameList.Count;
        }

        public string GetPageName()
        {
            return Lib.GetCurrentPageName(Request);
        }

        // ------------------------------------------------------------------ //

        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
