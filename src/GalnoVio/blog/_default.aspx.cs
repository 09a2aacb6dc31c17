using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;
using DORVAVIA.Web;
using GalnoVio.about;


namespace GalnoVio.blog
{
    

    public partial class _default : System.Web.UI.Page
    {
        private IEmployee AuthorFilter;
        private bool FilterInvalid;

        /// <summary>
        /// This must be an absolute URL because it is used as the feed link.
        /// </summary>
        public string RSSFeedUrl { get { return Lib.GetFullyQualifiedUrl(this, "rss.aspx"); } }

        //
        // P R I V A T E   R O U T I N E S
        //
        #region Helper methods 

        private bool AuthorIsFiltered { get { return AuthorFilter != null; } }

        /// <summary>
        /// Returns posts newest first. When an author filter is set, only that author's posts are
        /// kept, matched by EmployeeID.
        /// </summary>
        public List<IBlogItem> GetBlogPostsFilterable()
        {
            //Get the blog posts based on the current filters (if any)
            List<IBlogItem> Result = BlogData.Instance.BlogItems.Values
                .OrderByDescending(val => val.Date)
                .ToList();

            if(AuthorIsFiltered)
            {
                // Filtering after the sort keeps the newest-first order.
                Result = Result
                    .Where(itm => itm.Author.EmployeeID == AuthorFilter.EmployeeID)
                    .ToList();
            }
            
            return Result;
        }

        public List<IBlogItem> GetBlogPostsAll()
        {
            return BlogData.Instance.BlogItems.Values
                .OrderByDescending(val => val.Date)
                .ToList();
        }

        /// <summary>
        /// Returns null when the author id is empty, non-numeric or unknown. Any exception from the
        /// conversion or the lookup becomes null.
        /// </summary>
        private IEmployee GetEmployeeForAuthorFiltering(string AQueryString)
        {
            try
            {
                return EmployeeData.Instance.Employees[Convert.ToInt32(AQueryString)];
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The panel shows for either a valid or an invalid filter. Both never hold at once,
        /// because an invalid filter requires a null author.
        /// </summary>
        private void UpdateFilterPanelDisplay()
        {
            //Display based on external desire
            FilterCriteriaPanel.Visible = AuthorIsFiltered || FilterInvalid;
            if(FilterInvalid)
            {
                FilterCriteriaLabel.Text = "The filter specified is invalid.  Showing all posts.";
            }
            if(AuthorIsFiltered)
            {
                FilterCriteriaLabel.Text = "Showing all posts by author: "
                    + AuthorFilter.FullName;
            }
        }

        #endregion

        #region Page events

        protected void Page_Load(object sender, EventArgs e)
        {
            string queryAuthorID = Lib.GetQueryString(this, "authorid");

            AuthorFilter = GetEmployeeForAuthorFiltering(queryAuthorID);
            // The filter is invalid only when a non-empty authorid matched no employee. In that
            // case every post is shown.
            FilterInvalid = !queryAuthorID.Equals(String.Empty) && AuthorFilter == null;
            UpdateFilterPanelDisplay();
            
            DataBind();
        }

        /// <summary>
        /// The footer binds after every row, so Items.Count is final at that point. The empty-list
        /// label is revealed only there.
        /// </summary>
        protected void BlogPosts_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            //Check the domain datasource for any items
            //If there are zero items showing, diplay the label that says so
            if (BlogPosts.Items.Count < 1)
            {
               //Only show the label on the footer
                if (e.Item.ItemType.Equals(ListItemType.Footer))
                {
                    // Check for the Datasource is empty lable
                    Label lblEmpty = e.Item.FindControl("EmptyDataLabel") as Label;
                    if (!lblEmpty.Equals(null))
                    {
                        //Show the label
                        lblEmpty.Visible = true;
                    }
                }
            }
        }


        #endregion
    }
}
