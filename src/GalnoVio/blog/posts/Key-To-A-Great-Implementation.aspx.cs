using System;

namespace GalnoVio.blog.posts
{
    public partial class Key_To_A_Great_Implementation : System.Web.UI.Page
    {
        #region Public properties
        public BlogPost MasterTyped { get { return (BlogPost)Master; } }
        public IBlogItem Item { get { return MasterTyped.Item; } }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            // The master reads ItemID in its later Page_Load, so it must be assigned here first.
            MasterTyped.ItemID = KeyToAGreatImplementationBlogPost.ClassID;
        }
    }
}
