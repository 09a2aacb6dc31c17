/*
 * Publishes this post to BlogData through an MEF IBlogItem export. Its constructor fills every
 * display field, and BlogData keys the post by ClassID.
 */
using System.ComponentModel.Composition;
using System;
using GalnoVio.about;

namespace GalnoVio.blog.posts
{
    [Export(typeof(IBlogItem))]
    public class HowMuchReallyBlogPost : BlogItemBase, IBlogItem
    {
        #region Public statics

        /// <summary>
        /// Returns a constant, so the post's ID, its dictionary key and the page lookup all match;
        /// changing it changes the key on both sides.
        /// </summary>
        public static string ClassID { get { return "how-much"; } }

        #endregion

        #region Constructor

        public HowMuchReallyBlogPost()
        {
            ID = HowMuchReallyBlogPost.ClassID;
            Title = "So, How Much Is It \"Really\"?";
            Synopsis = "When you've been evaluating medical software for purchasing long enough, there are a number of questions that will come to mind during the process. The most common, and sometimes most painful, to ask is \"How much is this going to cost me?\"";
            Author = EmployeeData.Instance.Employees[RenteTec.ClassID];
            Page = @"How-Much-Really.aspx";
            PostPic = @"How-Much-Really.jpg";
            PostPicSmall = @"How-Much-Really_small.jpg";
            Date = new DateTime(2013, 1, 18);
        }

        #endregion

    }
}
