/*
 * Content page for one blog post: its Page_Load gives the BlogPost master this post's ClassID, and
 * Item then exposes what the master found.
 */
using System;

namespace GalnoVio.blog.posts
{
    public partial class CyviTia_Feed : System.Web.UI.Page
    {
        #region Public properties
        public BlogPost MasterTyped { get { return (BlogPost)Master; } }
        public IBlogItem Item { get { return MasterTyped.Item; } }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            MasterTyped.ItemID = CyviTiaFeedBlogPost.ClassID;
        }
    }
}
