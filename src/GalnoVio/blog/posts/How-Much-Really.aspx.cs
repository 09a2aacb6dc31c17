using System;

namespace GalnoVio.blog.posts
{
    public partial class How_Much_Really : System.Web.UI.Page
    {
        #region Public properties
        public BlogPost MasterTyped { get { return (BlogPost)Master; } }
        public IBlogItem Item { get { return MasterTyped.Item; } }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            // The master looks up ItemID in its Page_Load, which runs after this one, so it is set
            // here.
            MasterTyped.ItemID = HowMuchReallyBlogPost.ClassID;
        }
    }
}
