/*
 * Master page for a single blog post. The content page sets ItemID in its own Page_Load, which
 * runs before this master's Page_Load. The master then looks the post up in BlogData and
 * data-binds.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Linq;
using DORVAVIA.Web;

namespace GalnoVio.blog
{
    public partial class BlogPost : System.Web.UI.MasterPage
    {
        public String ItemID;
        public IBlogItem Item;

        #region Helper methods
        public string GetFullyQualifiedUrl(string LocalUrl)
        {
            return DORVAVIA.Web.Lib.GetFullyQualifiedUrl(Context, LocalUrl);
        }

        public List<IBlogItem> GetBlogPostsAll()
        {
            return BlogData.Instance.BlogItems.Values
                .OrderByDescending(val => val.Date)
                .ToList();
        }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            SocialMediaLinksBottom.IncludeScripts = false;
            // TryGetValue leaves Item null for an unknown ID and throws if ItemID is null.
            BlogData.Instance.BlogItems.TryGetValue(ItemID, out Item);
            DataBind();
        }
    }
}
