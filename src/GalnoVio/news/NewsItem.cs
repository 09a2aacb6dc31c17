using System;

namespace GalnoVio.news
{
    /// <summary>
    /// A press release copied from the CRM.
    /// </summary>
    public class NewsItem
    {
        public string ID { get; set; }
        public DateTime Date { get; set; }
        public string Title { get; set; }
        public string Body { get; set; }

        #region Friendly formatted properties

        //Short Format: 12/24/2012
        public string DateStr { get { return Date.ToString("d"); } }

        #endregion
    }
}
