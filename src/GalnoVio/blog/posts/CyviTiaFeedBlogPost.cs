/*
 * Exports one blog post to MEF as IBlogItem so that BlogData imports it. MEF calls the
 * parameterless constructor, which sets every field. ClassID is both the dictionary key and the ID
 * the post's .aspx page hands to the master.
 */
using System.ComponentModel.Composition;
using System;
using GalnoVio.about;

namespace GalnoVio.blog.posts
{
    [Export(typeof(IBlogItem))]
    public class CyviTiaFeedBlogPost : BlogItemBase, IBlogItem
    {
        #region Public statics

        public static string ClassID { get { return "fm-feed"; } }

        #endregion

        #region Constructor

        public CyviTiaFeedBlogPost()
        {
            ID = CyviTiaFeedBlogPost.ClassID;
            Title = "Introducing CyviTia Feed";
            Synopsis = "As a company with a growing customer base, one of our challenges has been propagating timely information to our customers in a user friendly way.  We’ve tried it all, but every mechanism had its drawbacks.";
            Author = EmployeeData.Instance.Employees[RenteTec.ClassID];
            // Page is relative to the posts folder; the feed prepends "posts/" to it.
            Page = @"CyviTia-Feed.aspx";
            PostPic = @"CyviTia-Feed.jpg";
            PostPicSmall = @"CyviTia-Feed_small.jpg";
            Date = new DateTime(2013, 3, 15);
        }

        #endregion

    }
}
