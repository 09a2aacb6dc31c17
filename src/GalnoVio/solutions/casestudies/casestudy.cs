/*
 * Defines the case study model: a specialty enum, the ICaseStudy contract, and an abstract base
 * class. The contract is what pages, the landing master and the shared dictionary work against.
 * The base stores each value in an auto-property and derives the specialty's display name.
 * Concrete studies subclass CaseStudy and set the properties in their constructors.
 */
using System;
using System.Web;

namespace GalnoVio.solutions.casestudies
{
    /// <summary>
    /// A new member here needs a matching case in GetSpecialtyName, or it displays as "Unknown".
    /// </summary>
    public enum CaseStudySpecialty { FamilyPractice, PhysicalTherapy, InternalMedicine, OBGYN, Neurosurgery, Podiatrist, UrgentCare, AviationMedicine };

    public interface ICaseStudy
    {
        string ID { get; set; }
        string Title { get; set; }
        string FancyTitle { get; set; }
        string Summary { get; set; }
        CaseStudySpecialty Specialty { get; set; }
        /// <summary>
        /// Read-only in the contract; the base class computes it from Specialty.
        /// </summary>
        string SpecialtyName { get; }
        string Location { get; set; }
        int CustomerSince { get; set; }
        string Website { get; set; }
        string Page { get; set; }
        string SmallPic { get; set; }
        string LargePic { get; set; }
        string MicroPic { get; set; }
        DateTime Date { get; set; }
        string GetSpecialtyName();
    }

    public abstract class CaseStudy : ICaseStudy
    {
        public string ID { get; set; }
        public string Title { get; set; }
        public string FancyTitle { get; set; }
        public string Summary { get; set; }
        public CaseStudySpecialty Specialty { get; set; }
        /// <summary>
        /// Recomputed on every read, so a change to Specialty shows immediately; for example, OBGYN
        /// reads "OB-GYN".
        /// </summary>
        public string SpecialtyName { get { return GetSpecialtyName(); } }
        public string Location { get; set; }
        public int CustomerSince { get; set; }
        public string Website { get; set; }
        public string Page { get; set; }
        public string SmallPic { get; set; }
        public string LargePic { get; set; }
        public string MicroPic { get; set; }
        public DateTime Date { get; set; }

        public string GetSpecialtyName()
        {
            string Result = string.Empty;
            switch (Specialty) {
                case CaseStudySpecialty.FamilyPractice: Result = "Family Practice"; break;
                case CaseStudySpecialty.PhysicalTherapy: Result = "Physical Therapy"; break;
                case CaseStudySpecialty.InternalMedicine: Result = "Internal Medicine"; break;
                case CaseStudySpecialty.OBGYN: Result = "OB-GYN"; break;
                case CaseStudySpecialty.Neurosurgery: Result = "Neurosurgery"; break;
                case CaseStudySpecialty.Podiatrist: Result = "Podiatrist"; break;
                case CaseStudySpecialty.UrgentCare: Result = "Urgent Care"; break;
                case CaseStudySpecialty.AviationMedicine: Result = "Aviation Medicine"; break;
                // Reached only by a value outside the declared members, such as a cast of 99 to
                // the enum.
                default: Result = "Unknown"; break;
            }

            return Result;
        }
    }
}
