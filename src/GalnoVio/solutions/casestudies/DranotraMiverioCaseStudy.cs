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
    /// <summary>
    /// A MEF container that imports ICaseStudy can discover this class through this attribute.
    /// </summary>
    [Export(typeof(ICaseStudy))]
    public class DranotraMiverioCaseStudy : CaseStudy
    {
        /// <summary>
        /// dranotra_miverio.aspx.cs reads this property rather than a copy of the string, so
        /// changing it here also changes the ItemID that page sets.
        /// </summary>
        public static string ClassID { get { return "jandh"; } }

        public DranotraMiverioCaseStudy()
        {
            ID = ClassID;
            Title = "Oakridge Rehab Group";
            Summary = "\"Without CyviTia software and service, our practice would virtually shut down.\"";
            Page = "dranotra_miverio.aspx";
            Specialty = CaseStudySpecialty.PhysicalTherapy;
            Location = "Huntsville, AL";
            CustomerSince = 2002;
            Website = "http://www.oakridgerehab.example/";
            SmallPic = "dranotra_miverio_small.jpg";
            LargePic = "dranotra_miverio_large.jpg";
            MicroPic = "dranotra_miverio_micro.jpg";
            Date = new DateTime(2013, 2, 27);
        }
    }
}
