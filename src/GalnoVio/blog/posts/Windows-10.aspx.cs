/*
 * Selects this post in the BlogPost master by ClassID on load; Item is the master's resolved post,
 * read through the typed master.
 */
using System;

namespace GalnoVio.blog.posts
{
    public partial class Windows_10 : System.Web.UI.Page
    {
        #region Public properties
        public BlogPost MasterTyped { get { return (BlogPost)Master; } }
        public IBlogItem Item { get { return MasterTyped.Item; } }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            MasterTyped.ItemID = Windows10.ClassID;
        }
    }
}
