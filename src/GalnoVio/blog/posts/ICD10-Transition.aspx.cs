using System;

namespace GalnoVio.blog.posts
{
    public partial class ICD10_Transition : System.Web.UI.Page
    {
        #region Public properties
        public BlogPost MasterTyped { get { return (BlogPost)Master; } }
        public IBlogItem Item { get { return MasterTyped.Item; } }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            // Set here because the master resolves ItemID in its own Page_Load, which runs after
            // this one.
            MasterTyped.ItemID = ICD10Transition.ClassID;
        }
    }
}
