/*
 * Declares one blog post for MEF discovery as IBlogItem. Its constructor runs when BlogData
 * composes and fills every field, and ClassID is the shared key between the dictionary and the
 * content page.
 */
using System;
using System.ComponentModel.Composition;
using GalnoVio.about;


namespace GalnoVio.blog.posts
{
    [Export(typeof(IBlogItem))]
    public class UnencryptedEmailAndHIPAA : BlogItemBase, IBlogItem
    {
        #region Public statics

        public static string ClassID { get { return "unecrypted-email"; } }

        #endregion

        #region Constructor

        public UnencryptedEmailAndHIPAA()
        {
            ID = UnencryptedEmailAndHIPAA.ClassID;
            Title = "Unencrypted Email and HIPAA";
            Synopsis = "There is a multitude of misinformation concerning communication of PHI with a patient via unencrypted email.  Although it is not secure, it is very convenient.  See what HIPAA says about patients, email, and your responsibilities.";
            // An exception from this author lookup fails the composition that builds BlogData.
            Author = EmployeeData.Instance.Employees[RenteTec.ClassID];
            Page = @"Unencrypted-Email-and-HIPAA.aspx";
            PostPic = @"Unencrypted-Email-and-HIPAA.jpg";
            PostPicSmall = @"Unencrypted-Email-and-HIPAA_small.jpg";
            // Date orders this post among the others wherever posts are sorted newest first.
            Date = new DateTime(2013, 4, 11);
        }

        #endregion

    }
}
