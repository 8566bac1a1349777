/*
 * Creates an organization for a managed user, or edits the one named by the editorganization query
 * value. When both manageuser and editorganization are present, OnInit loads that organization and
 * copies its six fields into the text boxes. The click handler builds a fresh Organization from
 * the text boxes and passes it to CreateOrganization or EditOrganization. For an edit, the
 * original name from the query is the key. Success sets IsCompleted to "true", and any exception
 * message goes to the error label.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.DirectoryServices;
using System.Security.Cryptography;
using LiveWebServiceAdmin.Classes;

namespace LiveWebServiceAdmin.ActionPages
{
    public class manageorganizations : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HiddenField IsCompleted;
        /*Fields for creating new Organization*/
        protected Label ilbNewOrganizationName;
        protected TextBox tbNewOrganizationName;
        protected RequiredFieldValidator RequiredFieldValidator4;
        protected Label ilbSharedSecurityKey;
        protected TextBox tbNewSharedSecurityKey;
        protected Label ilbNewCampusName;
        protected TextBox tbNewCampusName;
        protected Label ilbNewDepartmentName;
        protected TextBox tbNewDepartmentName;
        protected Label ilbNewDefaultGroupName;
        protected TextBox tbNewDefaultGroupName;
        protected Label lblNewELMSUrl;
        protected TextBox tbNewELMSUrl;
        /*End of fields for creating new Organization*/
        protected Label lblErrorTextNewOrganization;
        protected Button btnCreateNewOrganization;
        protected override void OnInit(EventArgs e)
        {
            string ManagedUser = GetManagedUser();
            if (!String.IsNullOrEmpty(Page.Request.QueryString["manageuser"]) && String.IsNullOrEmpty(ManagedUser))
                Response.Redirect("/Login.aspx");
            // Prefill requires manageuser in the query, so a service user arriving without it gets
            // empty boxes even though GetManagedUser would return their own name.
            if (!String.IsNullOrEmpty(Page.Request.QueryString["manageuser"]) && !String.IsNullOrEmpty(Page.Request.QueryString["editorganization"]))
            {
                XMLSettingsWorker xsw = new XMLSettingsWorker(ManagedUser);
                XMLSettingsWorker.Organization org = xsw.GetOrganization(Page.Request.QueryString["editorganization"]);
                // These values are set during Init, so on postback the submitted text box values
                // replace them before the click handler reads them.
                tbNewOrganizationName.Text = org.orgname;
                tbNewSharedSecurityKey.Text = org.sharedsecretkey;
                tbNewCampusName.Text = org.campus;
                tbNewDepartmentName.Text = org.department;
                tbNewDefaultGroupName.Text = org.defaultgroup;
                tbNewELMSUrl.Text = org.elmsurl;
                btnCreateNewOrganization.Text = "Save";
            }
        }
        protected void btnCreateNewOrganization_Click(object sender, EventArgs e)
        {
            try
            {
                string ManagedUser = GetManagedUser();
                XMLSettingsWorker xsw = new XMLSettingsWorker(ManagedUser);
                // The organization is rebuilt entirely from the text boxes, so the edited copy
                // carries exactly what the form shows.
                XMLSettingsWorker.Organization org = new XMLSettingsWorker.Organization();
                org.sharedsecretkey = tbNewSharedSecurityKey.Text;
                org.orgname = tbNewOrganizationName.Text;
                org.campus = tbNewCampusName.Text;
                org.department = tbNewDepartmentName.Text;
                org.defaultgroup = tbNewDefaultGroupName.Text;
                org.elmsurl = tbNewELMSUrl.Text;
                //in case we are editing org
                if (String.IsNullOrEmpty(Page.Request.QueryString["editorganization"]))
                    xsw.CreateOrganization(org);
                else xsw.EditOrganization(Page.Request.QueryString["editorganization"], org);

                // Only reached when the create or edit call returns without throwing.
                IsCompleted.Value = "true";
            }
            catch (Exception ex)
            {
                lblErrorTextNewOrganization.Text = ex.Message;
            }
        }
        /// <summary>
        /// Same rules as the domain page: an admin gets the requested user or "", and a service
        /// user gets their own name when no other user is requested. Anyone else gets "".
        /// </summary>
        private string GetManagedUser()
        {
            string requestedUser = Page.Request.QueryString["manageuser"];
            string currentUser = User.Identity.Name;
            if (Config.IsAdminUser(currentUser))
                return requestedUser ?? string.Empty;
            if (Config.IsServiceUser(currentUser) && (String.IsNullOrEmpty(requestedUser) || requestedUser == currentUser))
                return currentUser;
            return string.Empty;
        }
    }
}
