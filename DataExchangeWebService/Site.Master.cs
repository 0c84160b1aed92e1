/*
 * Code-behind for the site's master page, whose load handler does nothing.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DataExchangeWebService
{
    public partial class SiteMaster : MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

    }
}
