/*
 * Describes one case study exported to MEF as ICaseStudy, with its constructor filling the item's
 * fields from constants.
 */
using System;
using System.Web;
using System.ComponentModel.Composition;
using GalnoVio.solutions;

namespace GalnoVio.solutions.casestudies
{
    [Export(typeof(ICaseStudy))]
    public class ObriNiaCaseStudy : CaseStudy
    {
        /// <summary>
        /// The constructor stores this key as ID, and obrinia.aspx.cs passes it to its master as
        /// ItemID.
        /// </summary>
        public static string ClassID { get { return "obrinia"; } }

        public ObriNiaCaseStudy()
        {
            ID = ClassID;
            Title = "Summit Rehab and Aquatics";
            Summary = "\"I have recommended CyviTia to other practices in the past, and continue to do so today.\"";
            Page = "obrinia.aspx";
            Specialty = CaseStudySpecialty.PhysicalTherapy;
            Location = "Rainsville, AL";
            CustomerSince = 2003;
            // The verbatim prefix has no effect here, since the string holds no backslashes or
            // quotes.
            Website = @"http://www.summitrehab.example/";
            SmallPic = "obrinia_small.jpg";
            LargePic = "obrinia_large.jpg";
            MicroPic = "obrinia_micro.jpg";
            Date = new DateTime(2013, 11, 11);
        }
    }
}
