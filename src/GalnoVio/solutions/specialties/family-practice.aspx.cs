/*
 * Family practice page: it sets the master page's title and exposes the case studies tagged with
 * this specialty for binding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GalnoVio.solutions.specialties
{
    public partial class family_practice : System.Web.UI.Page
    {
		protected Repeater CaseStudiesRepeater;
	
        public Product MasterTyped
        {
            get { return (Product)this.Master; }
        }
		
		/// <summary>
		/// Filters the shared CaseStudyData instance on each call and returns a new list, so
		/// changes to the list leave the shared data untouched.
		/// </summary>
		public List<casestudies.ICaseStudy> GetCaseStudies()
		{
			return casestudies.CaseStudyData.Instance.CaseStudies.Values
				.Where(cs => cs.Specialty == casestudies.CaseStudySpecialty.FamilyPractice)
				.ToList();
		}

        protected void Page_Load(object sender, EventArgs e)
        {
            MasterTyped.PageTitle = "Family Practice";
        }
    }
}
