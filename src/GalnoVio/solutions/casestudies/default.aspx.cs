/*
 * Lists every case study. GetCaseStudyItems copies the shared dictionary's values into a new list,
 * and it is public so the markup can use it; Page_Load does nothing.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Collections.Generic;

using DORVAVIA.Web;

namespace GalnoVio.solutions.casestudies
{
    public partial class _default : System.Web.UI.Page
    {
        public List<ICaseStudy> GetCaseStudyItems()
        {
            // Returns a fresh list on each call, so a caller can sort or filter it without
            // touching the shared dictionary.
            return CaseStudyData.Instance.CaseStudies.Values.ToList();
        }
        
        // ------------------------------------------------------------------ //

        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
