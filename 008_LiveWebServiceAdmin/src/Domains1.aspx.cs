/*
 * Lists the domain names of one account inside a managed user's organization and site, and deletes
 * the selected one. OnInit decides the managed user from the caller's role and the manageuser
 * query value. It also copies the organization, site and account into hidden fields and fills the
 * list box from GetDomains. The delete handler repeats the role and query reading, calls
 * DeleteDomain with the selected item's text, then redirects to the same URL so OnInit rebuilds
 * the list. The account is read from the "manageaccounts" key.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Security.Principal;
using LiveWebServiceAdmin.Classes;

namespace LiveWebServiceAdmin
{
    public class Domains1 : System.Web.UI.Page
    {
        protected HiddenField hdManagedUser, hdOrganization, hdSiteid, hdAccount;
        protected ListBox lbUserDomains;
        protected Button btnDeleteOrg;
        /// <summary>
        /// An admin must name a user or is sent to users.aspx. A service user must name exactly
        /// themselves, compared case-sensitively. A caller in neither role keeps manageduser empty
        /// and reaches the login redirect below.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            string manageduser = string.Empty, manageorganization = string.Empty, managesite = string.Empty, manageaccount = string.Empty;
            if (Config.IsAdminUser(User.Identity.Name))
            {
                if (!String.IsNullOrEmpty(Page.Request.QueryString["manageuser"]))
                    manageduser = Page.Request.QueryString["manageuser"];
                else Page.Response.Redirect("/users.aspx");
            }
            else if (Config.IsServiceUser(User.Identity.Name))
            {
                if (!String.IsNullOrEmpty(Page.Request.QueryString["manageuser"]) && Page.Request.QueryString["manageuser"] == User.Identity.Name)
                {
                    manageduser = Page.Request.QueryString["manageuser"];
                }
                else Response.Redirect("/Login.aspx");
            }

            if (!String.IsNullOrEmpty(Page.Request.QueryString["manageorganization"]))
            {
                manageorganization = Page.Request.QueryString["manageorganization"];
                hdOrganization.Value = manageorganization;
            }
            if (!String.IsNullOrEmpty(Page.Request.QueryString["managesite"]))
            {
                managesite = Page.Request.QueryString["managesite"];
                hdSiteid.Value = managesite;
            }
            if (!String.IsNullOrEmpty(Page.Request.QueryString["manageaccounts"]))
            {
                manageaccount = Page.Request.QueryString["manageaccounts"];
                hdAccount.Value = manageaccount;
            }
            // The site is not required here, so an empty managesite is passed to GetDomains as "".
            if (!String.IsNullOrEmpty(manageduser) && !String.IsNullOrEmpty(manageorganization) && !String.IsNullOrEmpty(manageaccount))
            {
                hdManagedUser.Value = manageduser;
                XMLSettingsWorker xsw = new XMLSettingsWorker(manageduser);
                // Argument order here is account, site, organization, unlike DeleteDomain below.
                List<string> domains = xsw.GetDomains(manageaccount, managesite, manageorganization);
                // The list is filled during Init on every request, postbacks included, so the
                // items exist again before the posted selection is applied and the delete handler
                // can find SelectedItem.
                foreach (var domain in domains)
                {
                    lbUserDomains.Items.Add(domain);
                }

            }
            else Response.Redirect("/Login.aspx");
        }
        /// <summary>
        /// OnInit has already redirected any request lacking user, organization or account, so
        /// these values are normally present by the time this runs.
        /// </summary>
        protected void btnDeleteOrg_Click(object sender, EventArgs e)
        {
            string manageduser = string.Empty, manageorganization = string.Empty, managesite = string.Empty, manageaccount = string.Empty;

            if (Config.IsAdminUser(User.Identity.Name))
            {
                if (!String.IsNullOrEmpty(Page.Request.QueryString["manageuser"]))
                    manageduser = Page.Request.QueryString["manageuser"];
                else Page.Response.Redirect("/users.aspx");
            }
            else if (Config.IsServiceUser(User.Identity.Name))
            {
                if (!String.IsNullOrEmpty(Page.Request.QueryString["manageuser"]) && Page.Request.QueryString["manageuser"] == User.Identity.Name)
                {
                    manageduser = Page.Request.QueryString["manageuser"];
                }
                else Response.Redirect("/Login.aspx");
            }

            if (!String.IsNullOrEmpty(Page.Request.QueryString["manageorganization"]))
                manageorganization = Page.Request.QueryString["manageorganization"];
            if (!String.IsNullOrEmpty(Page.Request.QueryString["managesite"]))
                managesite = Page.Request.QueryString["managesite"];
            if (!String.IsNullOrEmpty(Page.Request.QueryString["manageaccounts"]))
                manageaccount = Page.Request.QueryString["manageaccounts"];
            // With nothing selected, the click does nothing and shows no message.
            if (lbUserDomains.SelectedItem != null)
            {
                XMLSettingsWorker xsw = new XMLSettingsWorker(manageduser);
                // Order is organization, site, account, then the domain text shown in the list.
                xsw.DeleteDomain(manageorganization, managesite, manageaccount, lbUserDomains.SelectedItem.Text);
                // Reloading by GET shows the list without the deleted domain, and a browser
                // refresh will not repeat the delete.
                Page.Response.Redirect(Page.Request.RawUrl);
            }
        }

    }
}
