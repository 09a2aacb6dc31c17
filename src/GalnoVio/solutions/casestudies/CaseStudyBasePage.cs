/*
 * Base page that exposes its master as a CaseStudyPage and forwards that master's Item, so derived
 * code-behind needs no casts of its own.
 */
using GalnoVio.solutions;

namespace GalnoVio.solutions.casestudies
{
    public class CaseStudyBasePage : System.Web.UI.Page
    {
        public CaseStudyPage MasterTyped
        {
            // A master of any other type makes this cast throw.
            get { return (CaseStudyPage)Master; }
        }

        public ICaseStudy Item
        {
            get { return MasterTyped.Item; }
        }
    }
}
