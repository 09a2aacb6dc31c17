/*
 * Describes one case study as a CaseStudy subclass whose constructor fills its fields with fixed
 * values, read by shoals_foot_center.aspx.cs through ClassID.
 */
using System;
using System.Web;
using System.ComponentModel.Composition;
using GalnoVio.solutions;

namespace GalnoVio.solutions.casestudies
{
    /// <summary>
    /// Carries no Export attribute; CaseStudyData adds it by hand, as it does every study.
    /// </summary>
    public class ShoalsFootCenterCaseStudy : CaseStudy
    {
        /// <summary>
        /// The constructor copies this key into ID, and the code-behind assigns it to ItemID.
        /// </summary>
        public static string ClassID { get { return "shoalsfootcenter"; } }

        public ShoalsFootCenterCaseStudy()
        {
            ID = ClassID;
            Title = "Lakeside Podiatry";
            // Unlike the other summaries shown, this string has no escaped quotation marks around
            // it, so it is stored without them.
            Summary = "This is a FANTASTIC program. Why would you want to use any other one when you could have the best?";
            Page = "shoals_foot_center.aspx";
            Specialty = CaseStudySpecialty.Podiatrist;
            Location = "Florence, AL";
            CustomerSince = 2004;
            Website = @"";
            SmallPic = "shoals_foot_center_small.jpg";
            LargePic = "shoals_foot_center_large.jpg";
            MicroPic = "shoals_foot_center_micro.jpg";
            Date = new DateTime(2007, 2, 14);
        }
    }
}
