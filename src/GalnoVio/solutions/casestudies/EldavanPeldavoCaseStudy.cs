/*
 * Defines one fixed case study record. The constructor fills the CaseStudy properties with
 * constants. The static ClassID is the dictionary key, used both as this instance's ID and as the
 * ItemID that the matching detail page sets. The Export attribute marks the class as an ICaseStudy
 * part for MEF.
 */
using System;
using System.ComponentModel.Composition;
using System.Web;

namespace GalnoVio.solutions.casestudies
{
    [Export(typeof(ICaseStudy))]
    public class EldavanPeldavoCaseStudy : CaseStudy
    {
        static public string ClassID { get { return "rachelpeldavo"; } }

        public EldavanPeldavoCaseStudy()
        {
            ID = ClassID;
            Title = "Eldavan Peldavo, MD";
            Summary = "\"Knowing that we needed both EMR and billing software, it was our goal to find an 'all-in-one' package.\"";
            Page = "peldavo_eldavan.aspx";
            Specialty = CaseStudySpecialty.OBGYN;
            Location = "Huntsville, AL";
            CustomerSince = 2007;
            // Empty, so the case study master hides its website block for this study.
            Website = "";
            SmallPic = "peldavo_eldavan_small.jpg";
            LargePic = "peldavo_eldavan_large.jpg";
            MicroPic = "peldavo_eldavan_micro.jpg";
            Date = new DateTime(2011, 5, 18);
        }
    }
}
