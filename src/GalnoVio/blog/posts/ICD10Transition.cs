/*
 * Exports one post to MEF as IBlogItem; BlogData builds it through the parameterless constructor
 * and files it under ClassID, the same ID its .aspx page passes to the master.
 */
using System.ComponentModel.Composition;
using System;
using GalnoVio.about;

namespace GalnoVio.blog.posts
{
    [Export(typeof(IBlogItem))]
    public class ICD10Transition : BlogItemBase, IBlogItem
    {
        #region Public statics

        public static string ClassID { get { return "icd10-transition"; } }

        #endregion

        #region Constructor

        public ICD10Transition()
        {
            ID = ICD10Transition.ClassID;
            Title = "Surviving the ICD-10 Transition";
            Synopsis = "There is currently a plethora of information ranging from mild panic to sheer hysteria over the upcoming ICD-9 to ICD-10 transition mandated for October 1, 2015.";
            Author = EmployeeData.Instance.Employees[RenteTec.ClassID];
            Page = @"ICD10-Transition.aspx";
            PostPic = @"ICD10-Transition.jpg";
            PostPicSmall = @"ICD10-Transition_small.jpg";
            // Date sets this post's place in the newest-first ordering used by the lists and the
            // feed.
            Date = new DateTime(2013, 9, 12);
        }

        #endregion

    }
}
