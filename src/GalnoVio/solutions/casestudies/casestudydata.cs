/*
 * Holds the single dictionary of all case studies keyed by ID, which the case study master and the
 * listing page read. Lazy<T> in its default mode builds it once, thread-safely, on the first read
 * of Instance. The private constructor fills it directly with ten concrete studies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Web;

namespace GalnoVio.solutions.casestudies
{
    public sealed class CaseStudyData
    {
        private static readonly Lazy<CaseStudyData> lazy = new Lazy<CaseStudyData>(() => { return new CaseStudyData(); });
        public static CaseStudyData Instance
        {
            get { return lazy.Value; }
        }
        
        [ImportMany(typeof(ICaseStudy))]
        public Dictionary<string, ICaseStudy> CaseStudies;

        private void AddToDict(ICaseStudy cs)
        {
            // Dictionary.Add throws an ArgumentException on a duplicate ID. Lazy<T> caches that
            // exception, so every read of Instance would then rethrow it.
            CaseStudies.Add(cs.ID, cs);
        }

        private CaseStudyData()
        {
            CaseStudies = new Dictionary<string, ICaseStudy>();
            
            // The order of insertion here is the order the values usually enumerate in, but
            // Dictionary does not guarantee that order.
            AddToDict(new ValleyNeurosurgeryCaseStudy());
            AddToDict(new EldavanPeldavoCaseStudy());
            AddToDict(new NancyNeighborsCaseStudy());
            AddToDict(new GalvivikPelralioCaseStudy());
            AddToDict(new LansarenPlusCaseStudy());
            AddToDict(new PrimaryMedicalCareCaseStudy());
            AddToDict(new AllalorRaltatiaCaseStudy());
            AddToDict(new DranotraMiverioCaseStudy());
            AddToDict(new ObriNiaCaseStudy());
            AddToDict(new ShoalsFootCenterCaseStudy());
        }
    }
}
