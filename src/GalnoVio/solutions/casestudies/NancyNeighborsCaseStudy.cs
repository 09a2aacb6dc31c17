/*
 * Defines one fixed case study record, populated with constants in its constructor. The static
 * ClassID is the key shared by the instance's ID, the shared dictionary and the detail page that
 * sets the master's ItemID. The Export attribute marks the class as an ICaseStudy part for MEF.
 */
using System;
using System.ComponentModel.Composition;
using System.Web;

namespace GalnoVio.solutions.casestudies
{
    [Export(typeof(ICaseStudy))]
    public class NancyNeighborsCaseStudy : CaseStudy
    {
        static public string ClassID { get { return "nancyneighbors"; } }

        public NancyNeighborsCaseStudy()
        {
            ID = ClassID;
            Title = "Laura Whitfield, MD";
            Summary = "\"CyviTia more than paid for itself through reduced labor and decreased use of paper charting supplies.\"";
            Page = "neighbors_nancy.aspx";
            Specialty = CaseStudySpecialty.FamilyPractice;
            Location = "Huntsville, AL";
            CustomerSince = 2009;
            // Non-empty, so the case study master shows its website block for this study.
            Website = "http://familydoctor.example";
            SmallPic = "neighbors_nancy_small.jpg";
            LargePic = "neighbors_nancy_large.jpg";
            MicroPic = "neighbors_nancy_micro.jpg";
            Date = new DateTime(2011, 4, 22);
        }
    }
}
