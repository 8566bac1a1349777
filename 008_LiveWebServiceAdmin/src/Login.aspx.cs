using System;
using System.DirectoryServices;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using LiveWebServiceAdmin.Classes;

namespace LiveWebServiceAdmin
{
    public class Login : Page
    {
        protected TextBox tbLogin;
        protected TextBox tbDomain;
        protected TextBox tbPassword;
        protected Label lblError;
        protected Button btnLogin;

        //check login and password against the local accounts
        protected void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                string domain = string.IsNullOrEmpty(tbDomain.Text) ? Environment.MachineName : tbDomain.Text;
                DirectoryEntry user = new DirectoryEntry("WinNT://" + domain + "/" + tbLogin.Text + ",user", tbLogin.Text, tbPassword.Text);
                object bound = user.NativeObject;
            }
            catch (Exception ex)
            {
                lblError.Text = ex.Message;
                return;
            }
            Session["userData"] = Authorization.EncryptString(tbLogin.Text + ";" + tbDomain.Text + ";" + tbPassword.Text);
            FormsAuthentication.SetAuthCookie(tbLogin.Text, false);
            Response.Redirect(FormsAuthentication.DefaultUrl);
        }
    }
}
