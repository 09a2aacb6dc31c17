/*
 * Describes one customer case study as a CaseStudy subclass whose constructor fills its fields
 * with fixed values. The code-behind raltatia_allalor.aspx.cs hands this class's ClassID to its
 * master page as the ItemID.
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
    public class AllalorRaltatiaCaseStudy : CaseStudy
    {
        /// <summary>
        /// The constructor copies this key into ID, and raltatia_allalor.aspx.cs reads the same
        /// property, so editing it here changes both together.
        /// </summary>
        public static string ClassID { get { return "allalorraltatia"; } }

        public AllalorRaltatiaCaseStudy()
        {
            ID = ClassID;
            Title = "Alex Morgan, MD";
            Summary = "\"I needed a program that didn’t involve a lot of extra steps to complete the tasks at hand.\"";
            Page = "raltatia_allalor.aspx";
            Specialty = CaseStudySpecialty.AviationMedicine;
            Location = "Madison, AL";
            CustomerSince = 1992;
            Website = @"";
            SmallPic = "raltatia_allalor_small.jpg";
            LargePic = "raltatia_allalor_large.jpg";
            MicroPic = "raltatia_allalor_micro.jpg";
            Date = new DateTime(2011, 11, 11);
        }
    }
}
