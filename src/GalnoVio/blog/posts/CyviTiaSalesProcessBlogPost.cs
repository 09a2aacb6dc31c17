/*
 * MEF export of one post as IBlogItem, built through the parameterless constructor when BlogData
 * composes. ClassID supplies the ID that keys the BlogData dictionary and that the matching
 * content page passes to the master.
 */
using System.ComponentModel.Composition;
using System;
using GalnoVio.about;

namespace GalnoVio.blog.posts
{
    [Export(typeof(IBlogItem))]
    public class CyviTiaSalesProcessBlogPost : BlogItemBase, IBlogItem
    {
        #region Public statics

        public static string ClassID { get { return "sales-proc"; } }

        #endregion

        #region Constructor

        public CyviTiaSalesProcessBlogPost()
        {
            ID = CyviTiaSalesProcessBlogPost.ClassID;
            Title = "The CyviTia Sales Process";
            Synopsis = "I think it's important for everyone that's considering CyviTia to know that our sales and implementation process may be somewhat different than what most are used to when dealing with an EHR vendor. Here are a few of those differences.";
            // The author lookup runs while MEF builds the post, so any exception it throws
            // surfaces during BlogData's composition.
            Author = EmployeeData.Instance.Employees[RenteTec.ClassID];
            Page = @"CyviTia-Sales-Process.aspx";
            PostPic = @"CyviTia-Sales-Process.jpg";
            PostPicSmall = @"CyviTia-Sales-Process_small.jpg";
            Date = new DateTime(2013, 1, 4);
        }

        #endregion

    }
}
