/*
 * Registration page code: Page_Load copies ReturnUrl into the wizard's continue URL only when
 * IsLocalUrl accepts it, and once a user is created the handler signs them in and redirects to
 * that URL, or to the application root.
 */
using System;
using System.Web;

namespace DataExchangeWebService.Account
{
    public partial class Register : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            string returnUrl = Request.QueryString["ReturnUrl"];
            RegisterUser.ContinueDestinationPageUrl = IsLocalUrl(returnUrl) ? returnUrl : null;
        }

        private static bool IsLocalUrl(string url)
        {
            if (String.IsNullOrEmpty(url))
            {
                return false;
            }
            if (url[0] == '/')
            {
                // Examples: "/" and "/orders" pass, while "//host" and "/\host" fail, since those
                // forms can name another host.
                return url.Length == 1 || (url[1] != '/' && url[1] != '\\');
            }
            return url.Length > 1 && url[0] == '~' && url[1] == '/';
        }

        protected void RegisterUser_CreatedUser(object sender, EventArgs e)
        {
            System.Web.Security.FormsAuthentication.SetAuthCookie(RegisterUser.UserName, false /* createPersistentCookie */);

            string continueUrl = RegisterUser.ContinueDestinationPageUrl;
            if (!IsLocalUrl(continueUrl))
            {
                // A null continue URL also fails IsLocalUrl, so a missing or rejected ReturnUrl
                // ends at the application root.
                continueUrl = "~/";
            }
            Response.Redirect(continueUrl);
        }
    }
}
