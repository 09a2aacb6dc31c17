/*
 * Holds the fields every blog post shares and derives display strings from its Date. The
 * constructor is protected, so each concrete post sets these fields in its own constructor.
 */
using System;
using GalnoVio.about;

namespace GalnoVio.blog
{
    public abstract class BlogItemBase
    {
        #region Public properties

        public string ID { get; set; }
        public string Title { get; set; }
        public string Synopsis { get; set; }
        public IEmployee Author { get; set; }
        public string Page { get; set; }
        public string PostPic { get; set; }
        public string PostPicSmall { get; set; }
        /// <summary>
        /// The short format "d" and ToLongDateString both drop the time of day and follow the
        /// current thread's culture.
        /// </summary>
        public DateTime Date { get; set; }

        #endregion

        #region Protected constructor

        protected BlogItemBase() { }

        #endregion

        #region Friendyl formatting members

        //Short Format: 12/24/2012
        public string DateStrShort { get { return Date.ToString("d"); } }

        //Long Format: Monday, December 24, 2012
        public string DateStrLong { get { return Date.ToLongDateString(); } }

        //Month Format: Dec
        public string DateStrMonth { get { return Date.ToString("MMM"); } }

        //Day Format: 24
        public int DateDayNum { get { return Date.Day; } }

        #endregion
    }
}
