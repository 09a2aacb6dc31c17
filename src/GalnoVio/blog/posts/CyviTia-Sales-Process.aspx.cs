/*
 * Sets the BlogPost master's ItemID to this post's ClassID during Page_Load; Item forwards to the
 * master's result, which is null before the master loads.
 */
using System;

namespace GalnoVio.blog.posts
{
    public partial class CyviTia_Sales_Process : System.Web.UI.Page
    {
        #region Public properties
        public BlogPost MasterTyped { get { return (BlogPost)Master; } }
        public IBlogItem Item { get { return MasterTyped.Item; } }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            MasterTyped.ItemID = CyviTiaSalesProcessBlogPost.ClassID;
        }        
    }
}
