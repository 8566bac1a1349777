/*
 * Lists the account entries of one site of one organization for a chosen user and lets the
 * selected entry be deleted. The access rules decide the user. Admins may open any manageuser,
 * while service users may open only their own name. A failed check redirects to users.aspx or
 * Login.aspx. The list is rebuilt in OnInit on every request, and each item's value holds the
 * account id that btnDeleteOrg_Click passes to DeleteAccounts.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using LiveWebServiceAdmin.Classes;

namespace LiveWebServiceAdmin
{
    public class Domains : Page
    {
        protected HiddenField hdManagedUser;
        protected HiddenField hdOrganization;
        protected HiddenField hdSiteid;
        protected HiddenField hdAccount;
        protected ListBox lbUserSiteIDs;
        protected Button btnDeleteOrg;

        protected override void OnInit(EventArgs e)
        {
            string username = string.Empty;
            string organization = string.Empty;
            string siteID = string.Empty;


            // An admin who gives no manageuser is sent to the user list.
            if (Config.IsAdminUser(User.Identity.Name))
            {
                if (!string.IsNullOrEmpty(Request.QueryString["manageuser"]))
                {
                    username = Request.QueryString["manageuser"];
                }
                else Response.Redirect("/users.aspx");
            }
            else if (Config.IsServiceUser(User.Identity.Name))
            {
                // A service user may manage only their own settings; any other manageuser sends
                // them to the login page.
                if (!string.IsNullOrEmpty(Request.QueryString["manageuser"])
                    && Request.QueryString["manageuser"] == User.Identity.Name)
                {
                    username = Request.QueryString["manageuser"];
                }
                else Response.Redirect("/Login.aspx");
            }

            // The hidden fields carry the query values onto the rendered page.
            if (!string.IsNullOrEmpty(Request.QueryString["manageorganization"]))
            {
                organization = Request.QueryString["manageorganization"];
                hdOrganization.Value = organization;
            }
            if (!string.IsNullOrEmpty(Request.QueryString["managesite"]))
            {
                siteID = Request.QueryString["managesite"];
                hdSiteid.Value = siteID;
            }



            // A caller who is neither admin nor service user leaves username empty and reaches the
            // redirect below, as does any request without organization or site.
            if (!string.IsNullOrEmpty(username) &&
                !string.IsNullOrEmpty(organization) &&
                !string.IsNullOrEmpty(siteID))
            {
                hdManagedUser.Value = username;
                XMLSettingsWorker _XMLSettingsWorker =
                    new XMLSettingsWorker(username);

                #region FillAccountsListControl
                // Filling the list here, before posted data is applied, lets a posted selection
                // match these items on a postback. Each item shows the domain admin login and
                // holds the account id.
                foreach (XMLSettingsWorker.Accounts acc in _XMLSettingsWorker.GetAccounts(siteID))
                {
                    lbUserSiteIDs.Items.Add(
                        new ListItem() { Text = acc.domainAdm, Value = acc.id.ToString() }
                        );
                }
                #endregion
            }
            else
                Response.Redirect("/Login.aspx");
        }


        protected void lbUserSiteIDs_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This runs only when manageuser equals the current login.
            if (!string.IsNullOrEmpty(Request.QueryString["manageuser"])
                && Request.QueryString["manageuser"] == User.Identity.Name)
            {
                string username = Request.QueryString["manageuser"];
                XMLSettingsWorker _XMLSettingsWorker =
                    new XMLSettingsWorker(username);
            }
        }

        protected void btnDeleteOrg_Click(object sender, EventArgs e)
        {
            string username = string.Empty;
            string organization = string.Empty;
            string siteID = string.Empty;
            
            // The OnInit access checks are repeated because the click handler reads the query
            // string again for this request.
            if (Config.IsAdminUser(User.Identity.Name))
            {
                if (!string.IsNullOrEmpty(Request.QueryString["manageuser"]))
                {
                    username = Request.QueryString["manageuser"];
                }
                else Response.Redirect("/users.aspx");
            }
            else if (Config.IsServiceUser(User.Identity.Name))
            {
                if (!string.IsNullOrEmpty(Request.QueryString["manageuser"])
                    && Request.QueryString["manageuser"] == User.Identity.Name)
                {
                    username = Request.QueryString["manageuser"];
                }
                else Response.Redirect("/Login.aspx");
            }

            if (!string.IsNullOrEmpty(Request.QueryString["manageorganization"]))
                organization = Request.QueryString["manageorganization"];
            if (!string.IsNullOrEmpty(Request.QueryString["managesite"]))
                siteID = Request.QueryString["managesite"];

            
            // Nothing happens when no entry is selected.
            if (lbUserSiteIDs.SelectedItem != null)
            {
                XMLSettingsWorker _XMLSettingsWorker =
                    new XMLSettingsWorker(username);
                _XMLSettingsWorker.DeleteAccounts(organization, siteID, lbUserSiteIDs.SelectedValue);
                // Redirecting to the same URL starts a new request, so OnInit rebuilds the list
                // without the deleted entry.
                Response.Redirect(Request.RawUrl);
            }
        }
    }
}
