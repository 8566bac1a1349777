using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using LiveWebServiceAdmin.Classes;

namespace LiveWebServiceAdmin
{
    public class Organizations : Page
    {
        protected ListBox lbOrganizations;
        protected ListBox lbSiteIDs;
        protected Button btnDeleteOrg;
        protected Button btnDeleteSite;
        protected Label lbError;
        protected string manageduser;

        protected override void OnLoad(EventArgs e)
        {
            manageduser = GetManagedUser();
            if (string.IsNullOrEmpty(manageduser))
                Response.Redirect("/Login.aspx");
            if (!IsPostBack)
            {
                XMLSettingsWorker xsw = new XMLSettingsWorker(manageduser);
                foreach (XMLSettingsWorker.Organization org in xsw.GetOrganizations())
                    lbOrganizations.Items.Add(org.orgname);
            }
        }

        protected void lbOrganizations_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbSiteIDs.Items.Clear();
            XMLSettingsWorker xsw = new XMLSettingsWorker(manageduser);
            foreach (XMLSettingsWorker.SiteID siteid in xsw.GetSiteIDs(lbOrganizations.SelectedValue))
                lbSiteIDs.Items.Add(siteid.value);
        }

        protected void btnDeleteOrg_Click(object sender, EventArgs e)
        {
            try
            {
                XMLSettingsWorker xsw = new XMLSettingsWorker(manageduser);
                xsw.DeleteOrganization(lbOrganizations.SelectedItem.Text);
                Response.Redirect(Request.RawUrl);
            }
            catch (Exception ex)
            {
                lbError.Text = ex.Message;
            }
        }

        protected void btnDeleteSite_Click(object sender, EventArgs e)
        {
            try
            {
                XMLSettingsWorker xsw = new XMLSettingsWorker(manageduser);
                xsw.DeleteSiteID(lbOrganizations.SelectedItem.Text, lbSiteIDs.SelectedItem.Text);
                lbOrganizations_SelectedIndexChanged(sender, e);
            }
            catch (Exception ex)
            {
                lbError.Text = ex.Message;
            }
        }

        private string GetManagedUser()
        {
            string requestedUser = Request.QueryString["manageuser"];
            string currentUser = User.Identity.Name;
            if (Config.IsAdminUser(currentUser))
                return requestedUser ?? string.Empty;
            if (Config.IsServiceUser(currentUser) && (String.IsNullOrEmpty(requestedUser) || requestedUser == currentUser))
                return currentUser;
            return string.Empty;
        }
    }
}
