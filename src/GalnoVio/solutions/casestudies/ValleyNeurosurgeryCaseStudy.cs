/*
 * Defines one fixed case study record with constant property values set in its constructor. The
 * static ClassID is both the instance ID and its dictionary key. The Export attribute marks the
 * class for MEF as an ICaseStudy part.
 */
using System;
using System.ComponentModel.Composition;
using System.Linq;
using System.Web;

namespace GalnoVio.solutions.casestudies
{
    [Export(typeof(ICaseStudy))]
    public class ValleyNeurosurgeryCaseStudy : CaseStudy
    {
        static public string ClassID { get { return "valleyneuro"; } }

        public ValleyNeurosurgeryCaseStudy()
        {
            ID = ClassID;
            Title = "Ridgeview Spine Center";
            Summary = "\"CyviTia made the conversion from our previous EHR virtually effortless.\"";
            Page = "valley_neuro.aspx";
            Specialty = CaseStudySpecialty.Neurosurgery;
            Location = "Florence, AL";
            CustomerSince = 2012;
            // Empty, so the website block stays hidden whenever this study is shown.
            Website = "";
            SmallPic = "valley_neuro_small.jpg";
            LargePic = "valley_neuro_large.jpg";
            MicroPic = "valley_neuro_micro.jpg";
            Date = new DateTime(2013, 10, 25);
        }
    }
}
