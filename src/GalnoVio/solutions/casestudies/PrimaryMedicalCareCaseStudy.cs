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
    public class PrimaryMedicalCareCaseStudy : CaseStudy
    {
        /// <summary>
        /// The constructor stores this key as ID, and primary_medical_care.aspx.cs hands it to its
        /// master as ItemID, so both read this one property.
        /// </summary>
        public static string ClassID { get { return "primarymedicalcare"; } }

        public PrimaryMedicalCareCaseStudy()
        {
            ID = ClassID;
            Title = "Cedar Family Health";
            Summary = "\"When we moved to CyviTia, it saved us so much time.\"";
            Page = "primary_medical_care.aspx";
            Specialty = CaseStudySpecialty.FamilyPractice;
            Location = "Hazel Green, AL";
            CustomerSince = 2002;
            Website = @"";
            SmallPic = "primary_medical_care_small.jpg";
            LargePic = "primary_medical_care_large.jpg";
            MicroPic = "primary_medical_care_micro.jpg";
            Date = new DateTime(2013, 11, 14);
        }
    }
}
