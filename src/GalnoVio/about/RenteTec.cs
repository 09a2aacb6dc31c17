using System;
using System.Linq;
using System.ComponentModel.Composition;
using GalnoVio.blog;

namespace GalnoVio.about
{
    /// <summary>
    /// The MEF export is what adds this employee to EmployeeData. ClassID must not collide with
    /// another employee's ID.
    /// </summary>
    [Export(typeof(IEmployee))]
    public class RenteTec : IEmployee
    {
        #region Public statics

        public static int ClassID { get { return 1; } }

        #endregion

        #region Public properties

        public int EmployeeID { get; private set; }
        public string FirstName { get; private set; }
        public string LastName { get; private set; }
        public string Title { get; private set; }
        public string FullName { get { return FirstName + " " + LastName; } }
        public string Position { get; private set; }
        public string Biography { get; private set; }
        public string BiographyHTML { get; private set; }
        public string LinkedInURL { get; private set; }
        public string SmallPictureURL { get; private set; }
        public bool ShowOnTeamPage { get; private set; }

        /// <summary>
        /// Looked up when read, not in the constructor: the posts ask for this employee while
        /// BlogData is still being composed.
        /// </summary>
        public bool HasBlogEntries
        {
            get
            {
                return BlogData.Instance.BlogItems.Values
                    .Any(bi => bi.Author != null && bi.Author.EmployeeID == EmployeeID);
            }
        }

        #endregion

        #region Constructor

        public RenteTec()
        {
            EmployeeID = RenteTec.ClassID;
            FirstName = "Rente";
            LastName = "Tec";
            Title = "";
            Position = "Information Technology";
            Biography = "Rente Tec writes about technology, security and regulations for medical practices.";
            BiographyHTML = "<p>" + Biography + "</p>";
            LinkedInURL = AppGlobals.SocialURLs.LinkedIn;
            SmallPictureURL = @"rente_tec_small.jpg";
            ShowOnTeamPage = true;
        }

        #endregion
    }
}
