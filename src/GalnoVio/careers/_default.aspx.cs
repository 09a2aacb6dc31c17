/*
 * Listing page whose GetCareerItems returns the shared cached CareerList itself, not a copy.
 */
using System.Collections.Generic;

namespace GalnoVio.careers
{
    public partial class _default : System.Web.UI.Page
    {
        #region Helper methods
        public List<CareerItem> GetCareerItems()
        {
            return CareerData.Instance.Careers;
        }

        #endregion
    }
}
