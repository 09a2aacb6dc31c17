/*
 * Describes one case study exported to MEF as ICaseStudy, and is the one shown here that also sets
 * FancyTitle alongside the plain Title.
 */
using System;
using System.Web;
using System.ComponentModel.Composition;
using GalnoVio.solutions;

namespace GalnoVio.solutions.casestudies
{
    [Export(typeof(ICaseStudy))]
    public class LansarenPlusCaseStudy : CaseStudy
    {
        /// <summary>
        /// lansaren_plus.aspx.cs assigns this key to its master's ItemID.
        /// </summary>
        public static string ClassID { get { return "lansarenplus"; } }

        public LansarenPlusCaseStudy()
        {
            ID = ClassID;
            Title = "Westfield Clinic+";
            // Holds the Title text with the plus sign wrapped in an inline-styled span, so this
            // value is HTML markup, not plain text.
            FancyTitle = @"Westfield Clinic<span style=""color:red;font-size:30px;font-family:Arial;font-weight:bold;vertical-align:bottom"">+</span>";
            Summary = "\"The support team has always provided timely responses to my questions and is quick to resolve any issues that I may have.\"";
            Page = "lansaren_plus.aspx";
            Specialty = CaseStudySpecialty.UrgentCare;
            Location = "Madison, AL";
            CustomerSince = 2002;
            Website = @"";
            SmallPic = "lansaren_plus_small.jpg";
            LargePic = "lansaren_plus_large.jpg";
            MicroPic = "lansaren_plus_micro.jpg";
            Date = new DateTime(2013, 11, 6);
        }
    }
}
