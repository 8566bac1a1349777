/*
 * Adds a site ID with its certificate file and certificate password to an organization of the
 * selected user, or replaces an existing one when editsite is given. OnInit only prefills the ID
 * box and relabels the button. The click handler resolves the user, requires an uploaded file, and
 * calls CreateSiteID or EditSiteID on XMLSettingsWorker. Success sets IsCompleted to "true", and
 * failure shows the exception message.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LiveWebServiceAdmin.Classes;

namespace LiveWebServiceAdmin.ActionPages
{
    public class managesite : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HiddenField IsCompleted;
        protected TextBox tbNewSiteID;
        protected RequiredFieldValidator RequiredFieldValidator5;
        protected Label ilbnewPathToCert;
        protected FileUpload newPathToCert;
        protected Label ilbNewCertPwd;
        protected TextBox tbNewCertPwd;
        protected Label lblErrorTextNeSiteID;
        protected Button btnCreateNewSiteID;

        protected override void OnInit(EventArgs e)
        {

            // Edit mode needs all three query values; this check does not look at the caller's
            // identity.
            if (!string.IsNullOrEmpty(Request.QueryString["manageuser"]) &&
                            !string.IsNullOrEmpty(Request.QueryString["manageorganization"]) &&
                            !string.IsNullOrEmpty(Request.QueryString["editsite"]))
            {
                // On a postback the posted text replaces this value, so the ID can be changed
                // while editing.
                tbNewSiteID.Text = Request.QueryString["editsite"];
                btnCreateNewSiteID.Text = "Save";
            }
        }

        protected void btnCreateNewSiteID_Click(object sender, EventArgs e)
        {
            try
            {
                lblErrorTextNeSiteID.Text = "";

                string username = string.Empty;
                // An admin may act for any manageuser and other callers only for themselves.
                // Otherwise a service user falls back to their own login.
                if (!string.IsNullOrEmpty(Request.QueryString["manageuser"]) && (Config.IsAdminUser(User.Identity.Name) || Request.QueryString["manageuser"] == User.Identity.Name))
                    username = Request.QueryString["manageuser"];
                else if (Config.IsServiceUser(User.Identity.Name))
                    username = User.Identity.Name;

                string organization = string.Empty;
                if (!string.IsNullOrEmpty(Request.QueryString["manageorganization"]))
                    organization = Request.QueryString["manageorganization"];

                XMLSettingsWorker _XMLSettingsWorker =
                    new XMLSettingsWorker(username);
                // A file must be uploaded on every save, edits included. Without one, the "Can't
                // find certificate." message appears and nothing is written.
                if (newPathToCert.HasFile)
                {
                    // EditSiteID receives the old ID from editsite together with the new values,
                    // which lets the ID be renamed.
                    if (string.IsNullOrEmpty(Request.QueryString["editsite"]))
                        _XMLSettingsWorker.CreateSiteID(organization, new XMLSettingsWorker.SiteID(tbNewSiteID.Text, tbNewCertPwd.Text, newPathToCert.FileBytes));
                    else
                        _XMLSettingsWorker.EditSiteID(organization, Request.QueryString["editsite"], new XMLSettingsWorker.SiteID(tbNewSiteID.Text, tbNewCertPwd.Text, newPathToCert.FileBytes));
                }
                else
                {
                    throw new Exception("Can't find certificate.");
                }


                IsCompleted.Value = "true";
            }
            catch (Exception ex)
            {
                lblErrorTextNeSiteID.Text = ex.Message;
            }
        }
    }
}
