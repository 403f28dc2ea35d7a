/*
 * Renders a login or logout marker from the "user" session key and exposes static page methods for
 * script: login sets that key once Auth approves the credentials, logout abandons the session, and
 * the next page load shows the new state.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LoginControl.bus;
using System.Web.Services;


namespace LoginControl
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            var user = Session["user"] == null ? "" : Session["user"].ToString();
            // Names of two characters or fewer, including the empty default, show Login; "ab" is
            // treated as logged out.
            if (user.Length > 2)
                litLoginLit.Text = "Welcome " + HttpUtility.HtmlEncode(user) + "<div id=\"logout\">Logout</div>";
            else
                litLoginLit.Text = "<div id=\"login\">Login</div>";
        }
        [WebMethod]
        public static string login(string username, string password)
        {
            try
            {
                Auth Loginobj = new Auth();
                Loginobj.UserName = username;
                Loginobj.PassWord = password;
                if (Loginobj.Authorize())
                {
                    HttpContext.Current.Session.Add("user", username);
                    return "loggedin ";

                }
                else { throw new Exception("Invalid user"); }
            }
            catch (Exception ex)
            {
                // Failures come back as message text, e.g. "Invalid user", not as an error, so
                // callers must compare strings.
                return ex.Message;
            }

        }
        [WebMethod]
        public static string logout()
        {
            HttpContext.Current.Session.Abandon();
            return "user logged out";
        }
       
    }
}
