/*
 * Code-behind for the default page; its load handler is empty.
 */
using System;

namespace DataExchangeWebService
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
