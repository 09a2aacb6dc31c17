/*
 * Exports a single post to MEF as IBlogItem so that BlogData lists it; the parameterless
 * constructor sets each field, and ClassID ties it to its content page.
 */
using System.ComponentModel.Composition;
using System;
using GalnoVio.about;

namespace GalnoVio.blog.posts
{
    [Export(typeof(IBlogItem))]
    public class Windows10 : BlogItemBase, IBlogItem
    {
        #region Public statics

        public static string ClassID { get { return "windows-10"; } }

        #endregion

        #region Constructor

        public Windows10()
        {
            ID = Windows10.ClassID;
            Title = "Windows 10";
            Synopsis = "Users of Windows 7 and Windows 8 will be eligible for a free upgrade which Microsoft is pushing heavily.  There is no shortage of information about what’s new, but here are some important points - particularly if you use Windows in your business.";
            Author = EmployeeData.Instance.Employees[RenteTec.ClassID];
            // Page is a file name inside the posts folder, which is where the feed links point.
            Page = @"Windows-10.aspx";
            PostPic = @"Windows-10.jpg";
            PostPicSmall = @"Windows-10_small.jpg";
            Date = new DateTime(2015, 8, 5);
        }

        #endregion

    }
}
