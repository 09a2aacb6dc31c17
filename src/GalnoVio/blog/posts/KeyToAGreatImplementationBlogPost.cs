/*
 * One blog post exported to MEF as IBlogItem. The parameterless constructor sets all fields, and
 * ClassID links the post to BlogData's dictionary and to its content page.
 */
using System.ComponentModel.Composition;
using System;
using GalnoVio.about;

namespace GalnoVio.blog.posts
{
    [Export(typeof(IBlogItem))]
    public class KeyToAGreatImplementationBlogPost : BlogItemBase, IBlogItem
    {
        #region Public statics

        public static string ClassID { get { return "key-impl"; } }

        #endregion

        #region Constructor

        public KeyToAGreatImplementationBlogPost()
        {
            ID = KeyToAGreatImplementationBlogPost.ClassID;
            Title = "The Key To A Great Implementation";
            Synopsis = "What's the key to a great implementation?  Simply put, the answer to this questions is: \"Listen and follow through.\"";
            Author = EmployeeData.Instance.Employees[RenteTec.ClassID];
            // This relative page name becomes the feed entry's link, prefixed with "posts/".
            Page = @"Key-To-A-Great-Implementation.aspx";
            PostPic = @"Key-To-A-Great-Implementation.jpg";
            PostPicSmall = @"Key-To-A-Great-Implementation_small.jpg";
            Date = new DateTime(2013, 1, 11);
        }

        #endregion

    }
}
