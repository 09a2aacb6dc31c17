/*
 * Defines the read-only shape of a customer case study and the specialty it is tagged with.
 * Specialty gives the enum value, with Unknown at 0 as the default. SpecialtyName is a separate
 * string, and the study offers three picture sizes.
 */
using System;

namespace GalnoVio.solutions.casestudies
{
	public enum CaseStudySpecialty
	{
		Unknown,
		FamilyPractice,
		PhysicalTherapy,
		InternalMedicine,
		OBGYN,
		Neurosurgery,
		Podiatrist,
		UrgentCare,
		AviationMedicine
	}

	public interface ICaseStudy
	{
		string ID { get; }
		string Title { get; }
		string FancyTitle { get; }
		string Summary { get; }
		CaseStudySpecialty Specialty { get; }
		string SpecialtyName { get; }
		string Location { get; }
		int CustomerSince { get; }
		string Website { get; }
		string Page { get; }
		string SmallPic { get; }
		string LargePic { get; }
		string MicroPic { get; }
		DateTime Date { get; }
	}
}
