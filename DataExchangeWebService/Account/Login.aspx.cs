/*
 * Points the register link at Register.aspx on each load, passing the incoming ReturnUrl
 * URL-encoded so its own ? or & cannot split this query string.
 */
using System;
using System.Web;

namespace DataExchangeWebService.Account
{
    public partial class Login : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterHyperLink.NavigateUrl = "Register.aspx?ReturnUrl=" + HttpUtility.UrlEncode(Request.QueryString["ReturnUrl"]);
        }
    }
}
