/*
 * Code-behind holding the page's ChangePassword control; its load handler adds no behavior.
 */
using System;
using System.Web.UI;

namespace DataExchangeWebService.Account
{
    public partial class ChangePassword : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
