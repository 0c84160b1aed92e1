/*
 * Code-behind for a page whose load handler runs no code.
 */
using System;

namespace DataExchangeWebService.Account
{
    public partial class ChangePasswordSuccess : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
