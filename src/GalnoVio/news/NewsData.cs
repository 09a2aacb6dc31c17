using System;
using System.Collections.Generic;
using System.Linq;
using CRMIntf;

namespace GalnoVio.news
{
    /// <summary>
    /// Process-wide cache of the active press releases, fetched from the CRM on first use.
    /// </summary>
    public sealed class NewsData
    {
        #region Inner types

        #region NewsList : List<NewsItem>
        public class NewsList : List<NewsItem>
        {
            /// <summary>
            /// Returns the first news item whose ID equals lookupID exactly, or null if there is
            /// none.
            /// </summary>
            public NewsItem FindItemByID(string lookupID)
            {
                return Find(delegate(NewsItem ni)
                    {
                        return ni.ID == lookupID;
                    });
            }
        }
        #endregion

        #endregion

        #region Statics

        /// <summary>
        /// Lazy builds the instance once, in a thread-safe way. If that first CRM load throws, Lazy
        /// caches the exception and every later access rethrows it.
        /// </summary>
        private static readonly Lazy<NewsData> lazy =
            new Lazy<NewsData>(() => new NewsData());

        public static NewsData Instance { get { return lazy.Value; } }

        #endregion

        #region Public members

        /// <summary>
        /// Newest first (PressReleaseDate descending); the home page takes the first items as they
        /// are.
        /// </summary>
        public NewsList News;

        #endregion

        #region Helper methods

        /// <summary>
        /// Appends to News without clearing it, so any caller replacing the list must clear first.
        /// </summary>
        private void LoadNews()
        {
            TPressRelease[] LoadedNews = AppGlobals.CRM.PressReleaseSvc.GetActivePressReleases();
            foreach (TPressRelease loadedNews in LoadedNews.OrderByDescending(pr => pr.PressReleaseDate))
            {
                NewsItem newItem = new NewsItem();
                newItem.ID = loadedNews.PressReleaseID;
                newItem.Date = loadedNews.PressReleaseDate;
                newItem.Title = loadedNews.Title;
                newItem.Body = loadedNews.Body;
                News.Add(newItem);
            }
        }

        #endregion

        #region Constructor

        private NewsData()
        {
            News = new NewsList();
            LoadNews();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Clears and refills the same NewsList object, so references that callers already hold
        /// see the new contents.
        /// </summary>
        public void Reload()
        {
            News.Clear();
            LoadNews();
        }

        #endregion

    }
}
