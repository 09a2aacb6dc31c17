/*
 * Post page whose load step tells the BlogPost master which post to show; Item stays null until
 * the master's Page_Load has run.
 */
using System;

namespace GalnoVio.blog.posts
{
    public partial class Unencrypted_Email_and_HIPAA : System.Web.UI.Page
    {
        #region Public properties
        public BlogPost MasterTyped { get { return (BlogPost)Master; } }
        public IBlogItem Item { get { return MasterTyped.Item; } }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            MasterTyped.ItemID = UnencryptedEmailAndHIPAA.ClassID;
        }
    }
}
