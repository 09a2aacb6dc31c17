/*
 * Home page code-behind that supplies its repeaters with data from the data singletons: the four
 * newest blog posts, the first four news items, the first three cached tweets, and three randomly
 * picked case studies. The case studies are copied into a list and shuffled before three are
 * taken.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GalnoVio.solutions.casestudies;
using GalnoVio.news;
using GalnoVio.blog;

namespace GalnoVio
{
    public partial class default1 : System.Web.UI.Page
    {
        protected Repeater NewsItems;

        protected Repeater RecentBlogPosts;
        protected Repeater TwitterItems;
	    protected Repeater CaseStudiesRepeater;

        /// <summary>
        /// Knuth shuffle algorithm - http://en.wikipedia.org/wiki/Fisher–Yates_shuffle
        /// http://stackoverflow.com/questions/273313/randomize-a-listt-in-c-sharp
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="list"></param>
        private void Shuffle<T>(IList<T> list)
        {
            Random rng = new Random();
            int n = list.Count;
            // Walks n down from the last index and swaps slot n with a random k in 0..n. For three
            // items, n=2 picks k in 0..2, then n=1 picks k in 0..1.
            while (n > 1)
            {
                n--;
                int k = rng.Next(n + 1);
                T value = list[k];
                list[k] = list[n];
                list[n] = value;
            }
        }
            
        public List<IBlogItem> GetBlogPosts()
        {            
            IEnumerable<IBlogItem> blogItems = BlogData.Instance.BlogItems.Values;

            // Sorts newest first before taking four, so fewer posts simply give a shorter list.
            return blogItems.OrderByDescending(val => val.Date).Take(4).ToList();
        }

        public List<NewsItem> GetNewsItems()
        {
            IEnumerable<NewsItem> newsItems = NewsData.Instance.News;
            // No sorting here; the first four keep NewsData's order.
            return newsItems.Take(4).ToList();
        }

        public List<Tweet> GetTweetItems()
        {
            IEnumerable<Tweet> tweetItems = TwitterData.Instance.Tweets;
            // Reads the tweet list filled by TwitterData.Reload, so it is empty until a reload
            // succeeds.
            return tweetItems.Take(3).ToList();
        }

        public List<ICaseStudy> GetCaseStudies()
        {
            IEnumerable<ICaseStudy> caseStudies = CaseStudyData.Instance.CaseStudies.Values;

            List<ICaseStudy> itemList = caseStudies.ToList();

            //see if we can randomly pull case studies
            Shuffle(itemList);
            
            //Now, take the first three
            return itemList.Take(3).ToList();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
