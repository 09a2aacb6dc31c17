/*
 * Defines one fixed case study record whose constructor sets its properties from constants. The
 * static ClassID supplies both the instance ID and the key that the matching detail page passes to
 * the master. The Export attribute marks the class as an ICaseStudy part for MEF composition.
 */
using System;
using System.ComponentModel.Composition;
using System.Web;

namespace GalnoVio.solutions.casestudies
{
    [Export(typeof(ICaseStudy))]
    public class GalvivikPelralioCaseStudy : CaseStudy
    {
        static public string ClassID { get { return "pelralio"; } }

        public GalvivikPelralioCaseStudy()
        {
            ID = ClassID;
            Title = "Galvivik Pelralio, MD";
            Summary = "\"Using CyviTia allows me to show documentation that can be used for new Pay-For-Performance bonuses...\"";
            // The page file name is independent of ClassID; the dictionary lookup uses only ID.
            Page = "pelralio_dorvelin.aspx";
            Specialty = CaseStudySpecialty.InternalMedicine;
            Location = "Huntsville, AL";
            CustomerSince = 2004;
            // Empty, so the website block stays hidden on this study's page.
            Website = "";
            SmallPic = "pelralio_galvivik_small.jpg";
            LargePic = "pelralio_galvivik_large.jpg";
            MicroPic = "pelralio_galvivik_micro.jpg";
            Date = new DateTime(2010, 1, 1);
        }
    }
}
