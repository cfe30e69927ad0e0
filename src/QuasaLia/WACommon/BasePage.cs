/*
 * Pages deriving from BasePage require a LoginUser in session state under the key CurrentUser
 * before they initialize.
 */
using System;
using System.Web.Security;
using System.Web.UI;

namespace WACommon.Web
{
    public class LoginUser
    {
        public int UserId { get; set; }
    }

    public class BasePage : Page
    {
        public LoginUser CurrentUser
        {
            get { return Session["CurrentUser"] as LoginUser; }
        }

        protected override void OnInit(EventArgs e)
        {
            if (CurrentUser == null)
            {
                // The raw URL is URL-encoded so its own query string survives intact as the
                // ReturnUrl value.
                Response.Redirect(FormsAuthentication.LoginUrl + "?ReturnUrl=" + Server.UrlEncode(Request.RawUrl));
            }
            base.OnInit(e);
        }
    }
}
