/*
 * Page class with an empty load handler that adds no server behavior.
 */
using System;

namespace GalnoVio.education.mu
{
    public partial class stage1vs2 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
